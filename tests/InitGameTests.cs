/*
 * Checks InitGame by reflection: non-public Start and Update must exist and run on a new instance,
 * and nameSpca must hold 32 names, each starting with BUNDLE_ID.
 */
using System.Reflection;
using Xunit;

public class InitGameTests {

    [Fact]
    public void StartAndUpdateAreFoundByNameAndRunOnANewInitGame () {
        InitGame game = new InitGame();
        foreach (string name in new[] { "Start", "Update" }) {
            // GetMethod returns null when no match exists, which the next assert reports.
            MethodInfo method = typeof(InitGame).GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic);
            Assert.NotNull(method);
            method.Invoke(game, null);
        }
    }

    [Fact]
    public void NameSpcaHolds32NamesThatEachBeginWithBundleId () {
        Assert.Equal(32, InitGame.nameSpca.Length);
        Assert.All(InitGame.nameSpca, name => Assert.StartsWith(InitGame.BUNDLE_ID, name));
    }
}
