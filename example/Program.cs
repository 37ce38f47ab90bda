using System;
using System.Collections.Generic;
using UnityEngine;

// The engine's part: add the game component to an object and start it, which builds the board.
new GameObject().AddComponent<game>().Start();
List<objectList> pieces = new List<objectList>();
for (int i = 0; i < args.Length; i += 3)
{
    objectList piece = new objectList(Enum.Parse<TileTypes>(args[i]), int.Parse(args[i + 1]), int.Parse(args[i + 2]), new Sprite());
    int found = pieces.IndexOf(piece);
    if (found >= 0)
    {
        Console.WriteLine($"({piece.x}, {piece.y}) already holds {pieces[found].findObjType(piece)}");
    }
    pieces.Add(piece);
    Vector3 p = piece.go.transform.localPosition;
    Console.WriteLine($"{piece.objectType} at ({p.x}, {p.y}, {p.z})");
}
