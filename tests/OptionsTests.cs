/*
 * Drives the options screen through typed buttons and checks the saved game data. A store purchase
 * counts only once the billing answers paid; a hard reset returns to the starter scene but keeps
 * bought bonuses. The backup written when the spaceport is bought loads back, and a broken one
 * throws through Command. Exit prints quit and saves, which a new Play on the same folder shows.
 * The last test walks a chain of tab buttons across every scene, checking each scene that loads.
 */
using UnityEngine.Purchasing;

// The options screen, the store, the backup, and every screen's tab buttons.
public class OptionsTests
{
    [Fact]
    public void OnlyAPaidPurchaseGivesItsPermanentBonus()
    {
        using var play = Play.OnGame("butCtrl.b1Buy", "butCtrl.optionstab");
        // Unpaid, the purchase leaves the x2 bonus at 1 and profit at 0.2.
        play.Do("nakupCtrl.kupbonus 2");
        Assert.Equal(1, data.IAPx2);
        Assert.Equal(0.2f, data.profit, 3);

        // The paid answer is static, so finally turns it off again before any later test runs.
        Store.AnswerPaidInTests(true);
        try
        {
            var bought = play.Do("nakupCtrl.kupbonus 2");
            Assert.Contains("optTxt you acquired permanent 2x profit bonus", bought);
            Assert.Equal(2, data.IAPx2);
            // Paid, the bonus becomes 2 and profit 0.2 × 2 = 0.4.
            Assert.Equal(0.4f, data.profit, 3);
        }
        finally
        {
            Store.AnswerPaidInTests(false);
        }
    }

    [Fact]
    public void HardResetStartsANewGameAndKeepsBoughtBonuses()
    {
        using var play = Play.OnGame("butCtrl.b1Buy", "butCtrl.optionstab");
        data.IAPx5 = 5;
        data.multilvl = 4f;
        Assert.Contains("shown areyousure", play.Do("optionsCtrl.hardresetclick"));
        Assert.Contains("hidden areyousure", play.Do("optionsCtrl.no"));
        Assert.Equal(1f, data.b1lvl);
        var reset = play.Do("optionsCtrl.hardresetclick", "optionsCtrl.yes");
        Assert.Contains("scene starter", reset);
        // Confirming starts over: business level 0, multiplier level 1 and $10, while the bought
        // x5 bonus stays.
        Assert.Equal((0f, 1f, 10f), (data.b1lvl, data.multilvl, data.money));
        Assert.Equal(5, data.IAPx5);
    }

    [Fact]
    public void TheBackupTakenAtTheSpaceportLoadsBack()
    {
        using var play = Play.OnGame();
        data.money = 1000000f;
        data.xp = 5f;
        play.Do("wait 0.6", "butCtrl.purchaseSpaceport", "endgameCtrl.continuethegame", "butCtrl.optionstab");
        data.xp = 100f;
        data.spaceportLvl = 3;
        Assert.Contains("shown areyousurebackup", play.Do("optionsCtrl.loadbackupmenu"));
        Assert.Contains("hidden areyousurebackup", play.Do("optionsCtrl.yesbackup"));
        // The backup taken at purchase restores 5 xp and spaceport level 1.
        Assert.Equal((5f, 1), (data.xp, data.spaceportLvl));

        // A broken backup fails to load and leaves its file free for the next backup.
        File.WriteAllText(Path.Combine(play.Folder, "savedatab.dat"), "broken");
        // The broken file's error comes out of Command, which rethrows the game's exception.
        Assert.ThrowsAny<Exception>(() => play.Do("optionsCtrl.yesbackup"));
        data.money = 4000000f;
        play.Do("optionsCtrl.back", "butCtrl.purchaseSpaceport", "endgameCtrl.continuethegame", "butCtrl.optionstab");
        data.spaceportLvl = 0;
        // The next purchase raised the level from 1 to 2 and wrote a new backup, which loads back
        // as 2.
        play.Do("optionsCtrl.yesbackup");
        Assert.Equal(2, data.spaceportLvl);
    }

    [Fact]
    public void OptionsWindowsLinksAndExit()
    {
        using var play = Play.OnGame("butCtrl.b1Buy", "butCtrl.optionstab");
        Assert.Contains("shown optionshlp", play.Do("optionsCtrl.openhelp"));
        Assert.Contains("hidden optionshlp", play.Do("optionsCtrl.closehelp"));
        Assert.Contains("shown gdprinfo", play.Do("optionsCtrl.gdpropen"));
        Assert.Contains("url https://policies.google.com/technologies/ads", play.Do("optionsCtrl.privacypolicy"));
        Assert.Contains("url https://adssettings.google.com/authenticated", play.Do("optionsCtrl.optout"));
        Assert.Contains("hidden gdprinfo", play.Do("optionsCtrl.gdprclose"));
        data.money = 77f;
        Assert.Contains("quit", play.Do("optionsCtrl.exit"));
        Assert.True(play.Host.Ended);
        data.money = 0f;
        // A Play on the same folder, not OnGame, leaves the bonuses alone and loads the $77 saved
        // on exit.
        new Play(play.Folder).Dispose();
        Assert.Equal(77f, data.money, 1);
    }

    [Fact]
    public void EveryTabButtonLoadsTheSceneItNames()
    {
        using var play = Play.OnGame();
        var steps = new[]
        {
            ("butCtrl.projects", "projects"), ("projCtrl.roadsofar", "road"), ("roadsofar.restettab", "softreset"),
            ("resetCtrl.market", "projects"), ("projCtrl.optionstab", "options"), ("optionsCtrl.hof", "hof"),
            ("hofCtrl.goroad", "road"), ("roadsofar.projects", "projects"), ("projCtrl.reset", "softreset"),
            ("resetCtrl.optionstab", "options"), ("optionsCtrl.roadsofar", "road"), ("roadsofar.optionstab", "options"),
            ("optionsCtrl.market", "projects"), ("projCtrl.back", "game"), ("butCtrl.road", "road"),
            ("roadsofar.roadmars", "roadmars"), ("roadmars.road", "road"), ("roadsofar.back", "game"),
            ("butCtrl.reset", "softreset"), ("resetCtrl.roadsofar", "road"), ("roadsofar.roadmars", "roadmars"),
            ("roadmars.back", "game"), ("butCtrl.optionstab", "options"), ("optionsCtrl.resettab", "softreset"),
            ("resetCtrl.backnoreset", "game"), ("butCtrl.optionstab", "options"), ("optionsCtrl.hof", "hof"),
            ("hofCtrl.gomarket", "projects"), ("projCtrl.optionstab", "options"), ("optionsCtrl.hof", "hof"),
            ("hofCtrl.gooptions", "options"), ("optionsCtrl.hof", "hof"), ("hofCtrl.goreset", "softreset"),
            ("resetCtrl.optionstab", "options"), ("optionsCtrl.hof", "hof"), ("hofCtrl.gomain", "game"),
            ("butCtrl.optionstab", "options"), ("optionsCtrl.back", "game"), ("butCtrl.road", "road"),
            ("roadsofar.roadmars", "roadmars"), ("roadmars.roadeuropa", "roadeuropa"),
        };
        // Each button must print the scene it leads to.
        foreach (var (button, scene) in steps)
            Assert.Contains("scene " + scene, play.Do(button));
    }
}
