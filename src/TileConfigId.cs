/// <summary>
/// Tile configuration ids; Empty is first, so it is the zero default.
/// </summary>
public enum TileConfigId {
    Empty,
    BentoBomb,
    Pumpkin,
    CandyCane,
    EasterEgg
}
