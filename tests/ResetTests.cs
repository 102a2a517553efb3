// The reset screen ("softreset"): XP upgrades, stars, soft reset, rewarded ad.
public class ResetTests
{
    [Fact]
    public void EachUpgradePaysXpAndRaisesItsLevel()
    {
        // b1Buy gives b1 level 1 before the reset screen opens.
        using var play = Play.OnGame("butCtrl.b1Buy", "butCtrl.reset");
        data.xp = 1000f;
        // Ten upgrade presses plus clickau, from 1000 XP, cost 569 XP in total.
        var shown = play.Do("resetCtrl.multUpgr", "resetCtrl.clickUpgr", "resetCtrl.ressUpgr", "resetCtrl.xpUpgr", "resetCtrl.bpUpgr",
            "resetCtrl.otUpgr", "resetCtrl.buUpgr", "resetCtrl.ogUpgr", "resetCtrl.auUpgr", "resetCtrl.acUpgr", "resetCtrl.clickau");
        Assert.Equal(1000f - 569f, data.xp);
        // The nine upgrades bought here each reach level 2, while aclvl ends at 1 and autoupgrade
        // reads inactive.
        foreach (var level in new[] { data.multilvl, data.clickmultilvl, data.resmultlvl, data.xpmultiLvl, data.bpricemultiLvl,
            data.offtimelvl, data.burzalvl, data.ogeffLvl, data.auspeedlvl })
            Assert.Equal(2f, level);
        Assert.Equal(1f, data.aclvl);
        Assert.Equal("inactive", data.autoupgrade);
        // Profit 0.24 is the starting 0.2 times the 1.2 multiplier shown in the label.
        Assert.Equal(0.24f, data.profit, 3);
        Assert.Contains("txtCtrl:multi Profit multiplier: 1.2x", shown);
        Assert.Equal(0.1f, play.Host.Find<prgbar>("pm").prbar.fillAmount, 3);

        // With 1 XP the upgrade is refused: vysk is shown, the level stays 2, and vyskakovacClose
        // hides vysk again.
        data.xp = 1f;
        Assert.Contains("shown vysk", play.Do("resetCtrl.multUpgr"));
        Assert.Equal(2f, data.multilvl);
        Assert.Contains("hidden vysk", play.Do("resetCtrl.vyskakovacClose"));

        // A faster research timer shortens the research already running too.
        play.Do("resetCtrl.backnoreset");
        (data.b1rLvl, data.xp) = (3, 1000f);
        // Research on b1 at level 3 starts before ressUpgr, so its remaining time must fall to
        // between 38 and 40 × 0.96 = 38.4. Waiting 38.8 seconds then finishes it and raises b1rLvl
        // to 4.
        play.Do("butCtrl.ressclick 1", "butCtrl.startressearch", "butCtrl.reset", "resetCtrl.ressUpgr");
        Assert.InRange(data.b1resstime, 38f, 40f * 0.96f);
        play.Do("resetCtrl.backnoreset", "wait 38.8");
        Assert.Equal(4, data.b1rLvl);
    }

    [Fact]
    public void StarsFollowEveryUpgradeOnTheSameScreen()
    {
        using var play = Play.OnGame("butCtrl.b1Buy", "butCtrl.reset");
        data.xp = 5000f;
        for (var i = 0; i < 9; i++) play.Do("resetCtrl.clickUpgr", "resetCtrl.ressUpgr");
        // The tenth press of each upgrade adds a star sprite to its row, and checknistars reads 9.
        var stars = play.Do("resetCtrl.clickUpgr", "resetCtrl.ressUpgr");
        Assert.Contains("addstarcm sprite jedna", stars);
        Assert.Contains("addstarrt sprite jedna", stars);
        Assert.Equal(9, data.checknistars);
    }

    [Fact]
    public void SoftResetWaitsForItsTimerThenKeepsXpOnly()
    {
        using var play = Play.OnGame("butCtrl.b1Buy", "butCtrl.reset");
        data.xp = 7f;
        // While the reset timer is still running, softReset changes no scene and b1lvl stays 1.
        Assert.DoesNotContain("scene", play.Do("resetCtrl.softReset"));
        Assert.Equal(1f, data.b1lvl);
        // After 302 seconds the reset reloads the game scene. It clears b1lvl, sets money back to
        // 10, keeps xp at 7, counts one reset and sets the timer to 360.
        var reset = play.Do("wait 302", "resetCtrl.softReset");
        Assert.Contains("scene game", reset);
        Assert.Equal(0f, data.b1lvl);
        Assert.Equal(10f, data.money, 1);
        Assert.Equal(7f, data.xp);
        Assert.Equal(1, data.pocitajresety);
        Assert.Equal(360f, data.timeuntilreset, 0);
    }

    [Fact]
    public void AWatchedAdDoublesProfitForFiveMinutes()
    {
        using var play = Play.OnGame("butCtrl.b1Buy", "butCtrl.reset");
        // The ad button is shown after 0.1 seconds.
        play.Do("wait 0.1");
        Assert.True(play.Host.Find<resetCtrl>().showAdvert.activeSelf);
        // WatchedToTheEnd decides whether the ad counts as finished: a skipped ad leaves profit at
        // 0.2, and the switch is set back to true before the next show.
        UnityEngine.Advertisements.Advertisement.WatchedToTheEnd = false;
        play.Do("resetCtrl.showRewardedAdvert");
        UnityEngine.Advertisements.Advertisement.WatchedToTheEnd = true;
        Assert.Equal(0.2f, data.profit, 3);

        // A watched ad hides the button, doubles profit to 0.4 and counts down from 300. After 302
        // more seconds the button returns, the text reads Ad ready and profit is back to 0.2.
        var watched = play.Do("wait 0.1", "resetCtrl.showRewardedAdvert");
        Assert.Contains("hidden showAdvert", watched);
        Assert.Contains("txtCtrl:doubletimer Active for: 300.0 sec", watched);
        Assert.Equal(0.4f, data.profit, 3);
        Assert.Contains("Active for: 200", play.Do("wait 100"));
        var ended = play.Do("wait 202");
        Assert.Contains("shown showAdvert", ended);
        Assert.Contains("txtCtrl:doubletimer Ad ready", ended);
        Assert.Equal(0.2f, data.profit, 3);
    }
}
