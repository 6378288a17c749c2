/*
 * Uses xUnit to check that setting a tile's config id sets its type and resets its level and
 * status, and that emptiness follows the id.
 */
using Xunit;
using static TileConfigId;

public class TileTests {
    /// <summary>
    /// Expected mapping: three seasonal ids give CandyCane, BentoBomb gives Bomb, Empty gives
    /// Normal.
    /// </summary>
    [Theory]
    [InlineData(BentoBomb, TileType.Bomb)]
    [InlineData(Pumpkin, TileType.CandyCane)]
    [InlineData(CandyCane, TileType.CandyCane)]
    [InlineData(EasterEgg, TileType.CandyCane)]
    [InlineData(Empty, TileType.Normal)]
    public void SetTileConfigId(TileConfigId id, TileType type) {
        // The out-of-range casts make the test pass only if all three fields are overwritten.
        var tile = new Tile { tileConfigId = id, tileType = (TileType)9,
            tileLevel = (TileLevel)1, tileStatus = (TileStatus)1 };
        tile.SetTileConfigId(id);
        Assert.Equal((type, TileLevel.Normal, TileStatus.Idle), (tile.tileType, tile.tileLevel, tile.tileStatus));
    }

    [Fact]
    public void IsEmpty() {
        var tile = new Tile();
        Assert.True(tile.IsEmpty);
        tile.SetTileConfigId(Pumpkin);
        Assert.False(tile.IsEmpty);
        tile.SetTileConfigId(Empty);
        Assert.True(tile.IsEmpty);
    }
}
