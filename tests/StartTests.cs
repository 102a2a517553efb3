// The first start sets up a new game and tells the story; a second start goes straight to the game.
public class StartTests
{
    [Fact]
    public void FirstStartTellsTheStoryThenASecondStartLoadsTheSave()
    {
        // A new Play starts fresh: the starter scene, money 10, b1price 1, a savedata.dat in its
        // folder and the prvahra pref set.
        var play = new Play();
        Assert.Equal("starter", play.Host.Scene);
        Assert.Equal(10f, data.money);
        Assert.Equal(1f, data.b1price);
        Assert.True(File.Exists(Path.Combine(play.Folder, "savedata.dat")));
        Assert.Equal("nie", UnityEngine.PlayerPrefs.GetString("prvahra"));
        Assert.Contains("My dear grand son", play.Printed);

        Assert.Contains("starterTxt The last 20 years", play.Do("starterCtrl.tapNext"));
        Assert.Contains("scene game", play.Do("starterCtrl.starterend"));
        Assert.Contains("txtCtrl:money $ 10.0", play.Printed);

        // Money is saved as 42 and then zeroed in memory, so 42 after Restart can only come from
        // the save; pocitadloZapnuti reads 2 on the second start.
        data.money = 42f;
        saveGame.savegame();
        data.money = 0f;
        var again = play.Restart();
        Assert.Equal("game", again.Host.Scene);
        Assert.DoesNotContain("scene starter", again.Printed);
        Assert.Equal(42f, data.money);
        Assert.Equal(2, data.pocitadloZapnuti);
        // again is not in a using block, so it is disposed by hand.
        again.Dispose();
    }
}
