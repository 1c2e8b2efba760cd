/*
 * Checks InitGame's static settings: BUNDLE_ID ends with a dot and begins every nameSpca entry,
 * and CAR keeps a value set before Start and Update run.
 */
using System.Reflection;
using Xunit;

public class InitGameTests
{
    [Fact]
    public void BundleIdIsPrefixOfEveryNameSpca()
    {
        Assert.EndsWith(".", InitGame.BUNDLE_ID);
        Assert.All(InitGame.nameSpca, paket => Assert.StartsWith(InitGame.BUNDLE_ID, paket));
    }

    [Fact]
    public void CarPersistsAcrossSceneLoad()
    {
        int eski = InitGame.CAR;
        InitGame.CAR = eski + 1;
        var oyun = new InitGame();
        foreach (var ad in new[] { "Start", "Update" })
        {
            // Start and Update are non-public instance methods, so they are invoked by reflection.
            typeof(InitGame).GetMethod(ad, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(oyun, null);
        }
        Assert.Equal(eski + 1, InitGame.CAR);
        // Puts CAR back because the static value is shared with other tests.
        InitGame.CAR = eski;
    }
}
