// The range checks in objectList rest on this order.
enum TileTypes
{
    None, dirt, dirtBl, blueBecomesTile, bl, drSw, nChip, wChip, chipsHelped, chipsLeft, rKey, bKey, upNum, downNum
}
