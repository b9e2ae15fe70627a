/*
 * xUnit tests check that the game package names combine into the expected string and that the
 * banner ID can be reassigned.
 */
using Xunit;

public class AdsIdsTests
{
    [Fact]
    public void CallerSeesGamePackageNames()
    {
        // The string can be const only because every concatenated member is a compile-time
        // constant.
        const string games = AdsIds.developer + AdsIds.game1 + " " + AdsIds.game2 + " " + AdsIds.game3 + " " + AdsIds.game4 + " " + AdsIds.game5;
        Assert.Equal("com.example.racinggames com.example.highwayracing com.example.racinggames com.example.highwayracing com.example.citydrift", games);
    }

    [Fact]
    public void CallerReassignsAdIds()
    {
        AdsIds.admobBannerId = "banner";
        Assert.Equal("banner", AdsIds.admobBannerId);
    }
}
