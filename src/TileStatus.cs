/// <summary>
/// Tile statuses; the only member, Idle, is the zero default.
/// </summary>
public enum TileStatus {
    Idle
}
