/// <summary>
/// Tile kinds; Normal is the zero default, followed by Bomb and CandyCane.
/// </summary>
public enum TileType {
    Normal,
    Bomb,
    CandyCane
}
