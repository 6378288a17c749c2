/// <summary>
/// Tile levels; the only member, Normal, is the zero default.
/// </summary>
public enum TileLevel {
    Normal
}
