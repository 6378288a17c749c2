/// <summary>
/// Holds one cell's state, where SetTileConfigId sets the config id and derives level, status and
/// type from it; the fields are public, so setting them directly skips that derivation.
/// </summary>
public class Tile {
    public TileConfigId tileConfigId;
    public TileLevel tileLevel;
    public TileType tileType;
    public TileStatus tileStatus;

    public Tile() {
    }

    /// <summary>
    /// Checks only the config id, not type, level or status.
    /// </summary>
    public bool IsEmpty {
        get {
            return tileConfigId == TileConfigId.Empty;
        }
    }

    public void SetTileConfigId(TileConfigId tileConfigId) {
        this.tileConfigId = tileConfigId;

        // Every reassignment resets level and status, dropping earlier state.
        tileLevel = TileLevel.Normal;
        tileStatus = TileStatus.Idle;

        // Pumpkin, CandyCane and EasterEgg all give CandyCane; unlisted ids, Empty included, give
        // Normal.
        switch (tileConfigId) {
            case TileConfigId.BentoBomb: tileType = TileType.Bomb; break;
            case TileConfigId.Pumpkin: tileType = TileType.CandyCane; break;
            case TileConfigId.CandyCane: tileType = TileType.CandyCane; break;
            case TileConfigId.EasterEgg: tileType = TileType.CandyCane; break;
            default: tileType = TileType.Normal; break;
        }
    }
}
