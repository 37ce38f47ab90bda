using UnityEngine;
class game : MonoBehaviour
{
    public static GameObject[,] objectTileGO;
    public int width = 8;
    public int height = 8;
    // Builds the board: one tile object per cell, at that cell.
    public void Start()
    {
        objectTileGO = new GameObject[width, height];
        for (int x = 0; x < width; x++)
        {
            for (int y = 0; y < height; y++)
            {
                objectTileGO[x, y] = new GameObject();
                objectTileGO[x, y].transform.localPosition = new Vector3(x, y, 0f);
            }
        }
    }
}
