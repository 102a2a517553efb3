// The main screen ("game"): taps, businesses, income, research, spaceport, offline gains, automation, help and test buttons.
public class GameTests
{
    /// <summary>
    /// Money starts at $10.0 and one tap prints $12.0; the tap bar fills by 0.1 per tap, and ten
    /// taps in all raise the tap level to 1.
    /// </summary>
    [Fact]
    public void TapsEarnAndRaiseTheTapLevel()
    {
        using var play = Play.OnGame();
        Assert.Contains("txtCtrl:money $ 12.0", play.Do("butCtrl.clicker"));
        Assert.Equal(0.1f, play.Host.Find<clickBar>().barclick.fillAmount, 3);
        for (var i = 0; i < 9; i++) play.Do("butCtrl.clicker");
        Assert.Equal(1f, data.clickerLvl);
        Assert.Equal(18f, data.clickovdoxp);
        Assert.Equal(2.2f, data.clickerZisk, 3);
    }

    [Fact]
    public void BuyingABusinessSpendsMoneyAndRevealsTheNextOne()
    {
        using var play = Play.OnGame();
        Assert.Contains("txtCtrl:money $ 10.0", play.Printed);
        // The first business costs $1: money goes from 10 to 9, its price rises to 1.2, and it
        // adds 1 xp and 0.2 profit a second.
        var shown = play.Do("butCtrl.b1Buy");
        Assert.Contains("txtCtrl:money $ 9.0", shown);
        Assert.Contains("shown b2b", shown);
        Assert.Equal(1.2f, data.b1price, 3);
        Assert.Equal(1f, data.xp);
        Assert.Equal(0.2f, data.profit, 3);

        // Show prints only changes, so no money line means the second business was not bought with
        // $9 left.
        Assert.DoesNotContain("money", play.Do("butCtrl.b2Buy"));
        Assert.Equal(0f, data.b2lvl);
    }

    [Fact]
    public void ProfitComesInEveryTickAndTheGameSavesItself()
    {
        // Not in a using block: Restart disposes this game, and the new one is disposed at once.
        var play = Play.OnGame();
        // About 11 seconds at 0.2 a second adds some 2.2 to the $9 left after buying, hence the
        // 10.9 to 11.3 range.
        Assert.Contains("txtCtrl:profit $ 0.2 $/sec", play.Do("butCtrl.b1Buy", "wait 11"));
        Assert.InRange(data.money, 10.9f, 11.3f);
        var saved = data.money;
        data.money = 0f;
        // Money is zeroed before the restart, so at least 10.5 afterwards shows the saved value
        // came back.
        play.Restart().Dispose();
        Assert.InRange(data.money, 10.5f, saved);
    }

    [Fact]
    public void ResearchPaysXpRunsItsTimerRaisesProfitAndRenames()
    {
        using var play = Play.OnGame();
        play.Do("butCtrl.b1Buy");
        data.b1rLvl = 3;
        data.xp = 12f;
        // With research level 3 and 12 xp, starting takes all 12 xp and sets a 40 second timer.
        var window = play.Do("butCtrl.ressclick 1");
        Assert.Contains("shown resswindow", window);
        Assert.Contains("txtCtrl:ressnazov Ice cream stand", window);
        play.Do("butCtrl.startressearch");
        Assert.Equal(0f, data.xp);
        Assert.Equal(40f, data.b1resstime);
        data.xp = 100f;
        // A second start while the first runs leaves the 100 xp untouched.
        play.Do("butCtrl.ressclick 1", "butCtrl.startressearch");
        Assert.Equal(100f, data.xp);

        // Halfway through the 40 seconds the bar reads about half; after 41 seconds the research
        // ends, level 4, profit from 0.2 to 0.25.
        play.Do("wait 20");
        Assert.InRange(play.Host.Find<b1bar>().bar1.fillAmount, 0.4f, 0.6f);
        Assert.Contains("butTxtCtrl:b1 Ice cream stand", play.Do("wait 21"));
        Assert.Equal(4, data.b1rLvl);
        Assert.Equal(0.25f, data.profit, 3);

        var bonus = play.Do("butCtrl.openbonuswindow");
        Assert.Contains("shown bonuswindow", bonus);
        Assert.Contains("hidden resswindow", bonus);
        Assert.Contains("hidden bonuswindow", play.Do("butCtrl.closebonuswindow"));

        // The tap research's window names the next research once one ends.
        data.xp = 3f;
        Assert.Contains("txtCtrl:ressnazov Research referral contests", play.Do("butCtrl.ressclick 10", "butCtrl.startressearch", "wait 11"));

        // The restaurant's research after live music nights leads to its chain.
        data.b1rLvl = 15;
        Assert.Contains("txtCtrl:ressnazov Restaurant chain", play.Do("butCtrl.ressclick 1"));
    }

    [Fact]
    public void TheSpaceportOpensTheEndgameStory()
    {
        using var play = Play.OnGame();
        data.money = 999999f;
        // The 0.6 second wait runs some thirty frames so the screen catches up with the money; at
        // 999999 the button stays hidden and buying does nothing.
        Assert.DoesNotContain("purch", play.Do("wait 0.6", "butCtrl.purchaseSpaceport"));
        Assert.Equal(0, data.spaceportLvl);
        data.money = 1000000f;
        Assert.Contains("shown purch", play.Do("wait 0.6"));
        var story = play.Do("butCtrl.purchaseSpaceport");
        Assert.Equal(1, data.spaceportLvl);
        Assert.Equal(1, data.poi);
        // Buying the spaceport also writes the backup file that the options tests load back.
        Assert.True(File.Exists(Path.Combine(play.Folder, "savedatab.dat")));
        Assert.Contains("scene endgame", story);
        Assert.Contains("endTxt Perfect, We have bought ourselves some land", story);
        Assert.Contains("endTxt Now we are really committed", play.Do("endgameCtrl.clicknext"));
        Assert.Contains("shown continueTheGame", play.Do("endgameCtrl.clicknext"));
        Assert.Contains("scene game", play.Do("endgameCtrl.continuethegame"));

        data.spaceportLvl = 34;
        data.money = 3e26f;
        Assert.Contains("shown continueTheGame", play.Do("butCtrl.purchaseSpaceport", "endgameCtrl.clicknext", "endgameCtrl.clicknext"));
    }

    [Fact]
    public void TimeAwayBecomesOfflineGains()
    {
        using var play = Play.OnGame();
        play.Do("butCtrl.b1Buy");
        play.Host.Pause(true);
        // The save time moved back 1000 seconds gives only 600 seconds of offline time, so the
        // gains are 600 × 0.1 × 0.2 = 12.
        data.casSejvu = data.casSejvu.AddSeconds(-1000);
        play.Host.Pause(false);
        Assert.Equal(600f, data.offtime);
        Assert.Contains("shown offlineGains", play.Do("butCtrl.openOfflineGains"));
        var money = data.money;
        Assert.Contains("hidden offlineGains", play.Do("butCtrl.takeoffGains"));
        Assert.Equal(money + 600f * 0.1f * 0.2f, data.money, 2);
        Assert.Equal(0f, data.offtime);
        Assert.DoesNotContain("offlineGains", play.Do("butCtrl.openOfflineGains"));

        play.Host.Pause(true);
        data.casSejvu = data.casSejvu.AddSeconds(-200);
        play.Host.Pause(false);
        var timer = data.timeuntilreset;
        // After 200 seconds away, reducing the timer cuts 10 seconds from the reset timer.
        play.Do("butCtrl.openOfflineGains", "butCtrl.reducetimer");
        Assert.Equal(timer - 10f, data.timeuntilreset, 0);

        data.offtime = 3600f;
        Assert.Contains("txtCtrl:offtime 1.0h", play.Do("wait 0.1"));
    }

    [Fact]
    public void AutomationBuysAndTaps()
    {
        using var play = Play.OnGame();
        data.xp = 400f;
        // 400 xp pays for two automation steps and the auto-tap upgrade on the reset screen before
        // going back.
        play.Do("butCtrl.reset", "resetCtrl.clickau", "resetCtrl.clickau", "resetCtrl.acUpgr", "resetCtrl.backnoreset");
        Assert.Equal("active", data.autoupgrade);
        Assert.Equal(1f, data.aclvl);
        data.money = 100f;
        // In 3.5 seconds with $100, automation buys 3 to 5 of the first two businesses and taps 3
        // or 4 times.
        play.Do("wait 3.5");
        Assert.InRange(data.b1lvl + data.b2lvl, 3f, 5f);
        Assert.InRange(data.clickCounter, 3, 4);
    }

    [Fact]
    public void RedDotsShowWhatWaits()
    {
        using var play = Play.OnGame();
        data.offtime = 5f;
        data.loterytickets = 1;
        data.eventtimer = 0f;
        data.money = 101f;
        data.timeuntilreset = 0f;
        // Each condition set above lights its own red dot within half a second.
        var dots = play.Do("wait 0.5");
        foreach (var dot in new[] { "otrd", "loteryrd", "eventrd", "roadrd", "resetrd" })
            Assert.Contains("shown " + dot, dots);
        data.money = 50f;
        // At $50 the road dot goes out; 62 goals and far more money light it again.
        Assert.Contains("hidden roadrd", play.Do("wait 0.5"));
        data.goals = 62;
        data.money = 2e33f;
        Assert.Contains("shown roadrd", play.Do("wait 0.5"));
    }

    [Fact]
    public void HelpWindowsAndTutorialsPage()
    {
        using var play = Play.OnGame();
        Assert.Contains("shown tutorialobj", play.Do("butCtrl.tutorial"));
        Assert.DoesNotContain("gametut", play.Do("tutCtrl.tutminus"));
        var next = play.Do("tutCtrl.tutplus");
        Assert.Contains("tutTxt:gametut 2/24", next);
        Assert.Contains("hidden t1", next);
        Assert.Contains("shown napovedaObject", play.Do("butCtrl.tutclose", "butCtrl.napoveda"));
        Assert.Contains("tutTxt:restut 2/14", play.Do("butCtrl.reset", "restutCtrl.restutplus"));
        Assert.Contains("shown rot2", play.Do("resetCtrl.roadsofar", "roadTutCtrl.roadtutplus"));
    }

    [Fact]
    public void TheFifthStartAsksForARating()
    {
        // OnGame is the first start and the loop adds three, so the fourth start is the game; the
        // fifth asks for a rating, and the sixth does not ask again.
        var play = Play.OnGame();
        for (var i = 0; i < 3; i++) play = play.Restart();
        Assert.Equal("game", play.Host.Scene);
        play = play.Restart();
        Assert.Equal("pleaserate", play.Host.Scene);
        var rated = play.Do("askFor.rateme");
        Assert.Contains("url https://play.google.com/store/apps/details?id=com.example.moonbasetycoon", rated);
        Assert.Contains("scene game", rated);
        play = play.Restart();
        Assert.Equal("game", play.Host.Scene);
        play.Dispose();
    }

    [Fact]
    public void TestButtonsDoAsWritten()
    {
        using var play = Play.OnGame();
        play.Do("butCtrl.b1Buy", "butCtrl.multiplus", "butCtrl.plus500xp", "butCtrl.moneyx2", "butCtrl.lottickets", "butCtrl.ot30min");
        Assert.Equal(1.1f, data.multiplier, 3);
        // xp goes from the purchase's 1 to 1001, so plus500xp adds 1000.
        Assert.Equal(1001f, data.xp);
        Assert.Equal(45f, data.money, 0);
        Assert.Equal(5, data.loterytickets);
        Assert.Equal(1800f, data.offtime);
        play.Do("butCtrl.bunusx2");
        // 0.44 is the 0.2 profit times the 1.1 multiplier, doubled.
        Assert.Equal(0.44f, data.profit, 3);
        play.Do("butCtrl.bunusx2", "butCtrl.multiminus");
        Assert.Equal(1f, data.multiplier, 3);
        Assert.Equal(0.22f, data.profit, 3);
    }
}
