using UnityEngine;
class objectList
{
    public TileTypes objectType;
    public int x;
    public int y;
    public int move;
    public GameObject go;
    public SpriteRenderer sr;
    /// <summary>
    /// Creates a new GameObject with a SpriteRenderer for the sprite, and copies the position and
    /// scale of the tile at game.objectTileGO[x, y], so that tile must already exist.
    /// </summary>
    public objectList(TileTypes objectType, int x, int y, Sprite sp)
    {
        this.objectType = objectType;
        this.x = x;
        this.y = y;
        go = new GameObject();
        sr = go.AddComponent<SpriteRenderer>();
        sr.sprite = sp;
        // The z value layers pieces on the same cell: -3 for blueBecomesTile, dirtBl and the bl to
        // drSw range, -1.5 for chips, keys and the upNum to downNum range, -1 for dirt, and -2 for
        // any other type.
        float tempZ = -2f;
        if (objectType == TileTypes.blueBecomesTile || objectType == TileTypes.dirtBl || (objectType >= TileTypes.bl && objectType <= TileTypes.drSw))
        {
            tempZ = -3f;
        }
        else if (objectType == TileTypes.nChip || objectType == TileTypes.wChip || (objectType >= TileTypes.chipsHelped && objectType <= TileTypes.chipsLeft))
        {
            tempZ = -1.5f;
        }
        else if (objectType == TileTypes.rKey || objectType == TileTypes.bKey || (objectType >= TileTypes.upNum && objectType <= TileTypes.downNum))
        {
            tempZ = -1.5f;
        }
        else if (objectType == TileTypes.dirt || objectType == TileTypes.blueBecomesTile)
        {
            tempZ = -1f;
        }
        go.transform.localPosition = new Vector3(game.objectTileGO[x, y].transform.localPosition.x, game.objectTileGO[x, y].transform.localPosition.y, tempZ);
        go.transform.localScale = game.objectTileGO[x, y].transform.localScale;
    }
    public override bool Equals(object obj)
    {
        if (obj == null)
            return false;
        objectList otherPiece = obj as objectList;
        if (otherPiece == null)
            return false;

        return Equals(otherPiece);
    }
    /// <summary>
    /// The hash comes from the cell only, matching Equals; for example, x = 2 and y = 5 give 205.
    /// </summary>
    public override int GetHashCode()
    {
        return (x * 100 + y);
    }
    /// <summary>
    /// Equality compares position only and ignores objectType, so two pieces on the same cell count
    /// as equal.
    /// </summary>
    public bool Equals(objectList other)
    {
        if (other == null)
            return false;
        return (this.x.Equals(other.x) && this.y.Equals(other.y));
    }
    /// <summary>
    /// Gives this piece's type only when other sits on the same cell; otherwise, or for null, it
    /// returns None.
    /// </summary>
    public TileTypes findObjType(objectList other)
    {
        if (other == null)
            return TileTypes.None;
        if (this.x.Equals(other.x) && this.y.Equals(other.y))
            return this.objectType;
        return TileTypes.None;
    }
}
class buttonList
{
    public int btnX;
    public int btnY;
    public int contX;
    public int contY;
    public bool found = false;
    /// <summary>
    /// The found flag starts false on each new pairing.
    /// </summary>
    public buttonList(int btnX, int btnY, int contX, int contY)
    {
        this.btnX = btnX;
        this.btnY = btnY;
        this.contX = contX;
        this.contY = contY;
    }
}

class animationList
{
    public GameObject go;
    public int frames;
    /// <summary>
    /// If no frame count is passed, frames starts at 0.
    /// </summary>
    public animationList(GameObject go, int frames = 0)
    {
        this.go = go;
        this.frames = frames;
    }
}
