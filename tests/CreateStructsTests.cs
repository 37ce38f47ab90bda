/*
 * Checks that a piece sits on its board tile's cell at a depth set by its kind and takes that
 * tile's scale and the given sprite, that pieces match by cell alone, and that findObjType gives a
 * kind only for a piece on the same cell.
 */
using System.Collections.Generic;
using UnityEngine;
using Xunit;
public class CreateStructsTests
{
    public CreateStructsTests()
    {
        // xUnit builds a new instance for each test, so the static board is rebuilt each time and
        // the scale change below does not carry over.
        new GameObject().AddComponent<game>().Start();
    }
    [Theory]
    [InlineData(TileTypes.drSw, -3f)]
    [InlineData(TileTypes.chipsLeft, -1.5f)]
    [InlineData(TileTypes.upNum, -1.5f)]
    [InlineData(TileTypes.dirt, -1f)]
    [InlineData(TileTypes.None, -2f)]
    public void PiecePlacedAtItsTileAndDepth(object kind, float z)
    {
        // Scaling the tile to 2 makes the scale check tell a copied tile scale from the default 1.
        game.objectTileGO[2, 3].transform.localScale = new Vector3(2f, 2f, 1f);
        Sprite sprite = new Sprite();
        objectList piece = new objectList((TileTypes)kind, 2, 3, sprite);
        Assert.Same(sprite, piece.sr.sprite);
        Assert.Equal(new Vector3(2f, 3f, z), piece.go.transform.localPosition);
        Assert.Equal(new Vector3(2f, 2f, 1f), piece.go.transform.localScale);
    }
    [Fact]
    public void PieceFoundInListByCell()
    {
        List<objectList> pieces = new List<objectList> { new objectList(TileTypes.rKey, 2, 3, new Sprite()) };
        // A dirt piece on the same cell finds the rKey at index 0, so kind is ignored in matching.
        Assert.Equal(0, pieces.IndexOf(new objectList(TileTypes.dirt, 2, 3, new Sprite())));
        Assert.DoesNotContain(new objectList(TileTypes.rKey, 3, 2, new Sprite()), pieces);
        Assert.False(pieces[0].Equals((object)null));
        Assert.False(pieces[0].Equals("rKey"));
    }
    [Fact]
    public void FindObjTypeGivesKindOnSameCellOnly()
    {
        objectList key = new objectList(TileTypes.rKey, 2, 3, new Sprite());
        Assert.Equal(TileTypes.rKey, key.findObjType(new objectList(TileTypes.dirt, 2, 3, new Sprite())));
        // Swapped coordinates (3, 2) confirm x and y are not interchangeable.
        Assert.Equal(TileTypes.None, key.findObjType(new objectList(TileTypes.rKey, 3, 2, new Sprite())));
        Assert.Equal(TileTypes.None, key.findObjType(null));
    }
}
