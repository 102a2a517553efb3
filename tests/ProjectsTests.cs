// The "projects" screen: tips, market, lottery, risk.
public class ProjectsTests
{
    /// <summary>
    /// Steps through the tips with thplus. It checks the first two tips, then checks that chapter
    /// one's fifth tip adds 10 XP only the first time it is reached.
    /// </summary>
    [Fact]
    public void TipsPageAndTheFifthOfChapterOneGivesItsXpOnce()
    {
        using var play = Play.OnGame("butCtrl.projects");
        Assert.Contains("projectTho Welcome to my 'thought' box", play.Printed);
        Assert.Contains("projectTho Plan ahead when spending xp", play.Do("projCtrl.thplus"));
        // Twenty-four more steps, plus the one above, put the test in chapter one, which is also
        // the furthest chapter reached.
        for (var i = 0; i < 24; i++) play.Do("projCtrl.thplus");
        Assert.Equal((1, 1), (data.thoughtchapter, data.maxthoughtchapter));
        // Three more steps, then a fourth, land on chapter one's fifth tip, which prints the free
        // 10XP text and raises xp from 0 to 10.
        play.Do("projCtrl.thplus", "projCtrl.thplus", "projCtrl.thplus");
        Assert.Contains("Have a free 10XP", play.Do("projCtrl.thplus"));
        Assert.Equal(10f, data.xp);
        // Stepping back and then onto the same tip again leaves xp at 10, so the reward is paid
        // once; maxthought records the furthest tip, 5.
        play.Do("projCtrl.thminus", "projCtrl.thplus");
        Assert.Equal(10f, data.xp);
        Assert.Equal(5, data.maxthought);

        // The chapter buttons jump straight to a chapter: chapter0 shows the welcome tip, and
        // chapter1 opens at tip 5, the furthest one reached.
        Assert.Contains("projectTho Welcome", play.Do("projCtrl.chapter0"));
        Assert.Contains("Have a free 10XP", play.Do("projCtrl.chapter1"));
        Assert.Equal(5, data.thought);

        // Re-reading chapter one, ten tips forward stops before its end.
        (data.thoughtchapter, data.maxthoughtchapter, data.thought) = (1, 2, 964);
        // thminus takes thought from 964 to 963, and plussx10 must then be inactive.
        play.Do("projCtrl.thminus");
        Assert.False(play.Host.Find<projCtrl>().plussx10.activeSelf);

        // Back at the game tips, ten forward goes as ten back does.
        data.thought = 900;
        // thought is set to 900 before the chapter0 switch, and plussx10 must still be inactive
        // after it.
        play.Do("projCtrl.thminus", "projCtrl.chapter0");
        Assert.False(play.Host.Find<projCtrl>().plussx10.activeSelf);
    }

    [Fact]
    public void CommoditiesAreBoughtUpToTheLimitAndSoldAtTheMovedPrice()
    {
        using var play = Play.OnGame("butCtrl.projects");
        data.marketmoney = 1000f;
        data.kom1pri = 50;
        // At price 50 with 1000 market money, one press buys 5 units for 250, leaving 750.
        play.Do("market.buysellkom1");
        Assert.Equal(5f, data.kom1stock);
        Assert.Equal(750f, data.marketmoney);
        var before = data.kom1pri;
        // Waits up to thirty one-second steps until the kom1 price changes, so that the sale
        // happens at a new price.
        for (var i = 0; i < 30 && data.kom1pri == before; i++) play.Do("wait 1");
        Assert.NotEqual(before, data.kom1pri);
        // The same button now sells all 5 units at the moved price, and its label turns back to
        // Buy.
        var sold = play.Do("market.buysellkom1");
        Assert.Equal(750f + 5 * data.kom1pri, data.marketmoney);
        Assert.Contains("markettxt:k1bs Buy", sold);

        // With 10 market money a kom2 purchase does not happen, and the stock stays 0.
        data.marketmoney = 10f;
        play.Do("market.buysellkom2");
        Assert.Equal(0f, data.kom2stock);

        // Selling 10 XP takes xp to 0 and market money from 10 to 20. Buying XP with 100 market
        // money adds 10 XP, and the label then shows a price of 110.
        data.xp = 10f;
        play.Do("market.moneyforxp");
        Assert.Equal((0f, 20f), (data.xp, data.marketmoney));
        data.marketmoney = 100f;
        Assert.Contains("markettxt:xpformoney Buy 10XP for €110.0", play.Do("market.xpformoney"));
        Assert.Equal(10f, data.xp);
    }

    [Fact]
    public void TheLotterySpendsATicketSpinsAndPays()
    {
        using var play = Play.OnGame("butCtrl.projects");
        data.loterytickets = 0;
        // With no tickets, neither showing the wheel nor playing prints koleso, and runlotery
        // stays 0.
        Assert.DoesNotContain("koleso", play.Do("kolesoctrl.ukazkoleso", "kolesoctrl.playlotery"));
        Assert.Equal(0, kolesoctrl.runlotery);

        // With one ticket the spin prints its result and uses the ticket. The result tab is not
        // shown after 1 second but is shown after 11 in total.
        data.loterytickets = 1;
        data.money = 100f;
        var (offtime, bonuses) = (data.offtime, Bonuses());
        Assert.Contains("shown koleso", play.Do("kolesoctrl.ukazkoleso"));
        var spin = play.Do("kolesoctrl.playlotery");
        Assert.Contains("markettxt:spin Spinning", spin);
        Assert.Contains("markettxt:result " + data.loteryresult, spin);
        Assert.Equal(0, data.loterytickets);
        Assert.DoesNotContain("loterytab1", play.Do("wait 1"));
        Assert.Contains("shown loterytab1", play.Do("wait 10"));
        // The wheel's z angle must differ from 90 after the spin.
        Assert.NotEqual(90f, play.Host.Find<kolesoctrl>().transform.eulerAngles.z);
        // The prize is one of five outcomes: money of 100 doubled or tripled, 600 or 3600 added to
        // offtime, or the bonus product raised 1.4 times. loteryresult is the failure message.
        Assert.True(data.money == 200f || data.money == 300f || data.offtime - offtime == 600f || data.offtime - offtime == 3600f
            || Math.Abs(Bonuses() / bonuses - 1.4f) < 1e-4, data.loteryresult);
        Assert.Equal(0, kolesoctrl.runlotery);
    }

    /// <summary>
    /// Product of evb1 to evb6 and evcrbonus, compared before and after a spin for the bonus prize.
    /// </summary>
    private static float Bonuses() => data.evb1bonus * data.evb2bonus * data.evb3bonus * data.evb4bonus * data.evb5bonus * data.evb6bonus * data.evcrbonus;

    [Fact]
    public void RiskDoublesTheMoneyOrLosesIt()
    {
        using var play = Play.OnGame("butCtrl.projects");
        data.money = 10f;
        // Risk is random, so both outcomes are checked: money drops to 0 with the lost text, or 10
        // becomes 20 with a won $10.00 text.
        var shown = play.Do("kolesoctrl.risk");
        Assert.Contains("shown risktab", shown);
        if (data.money == 0f) Assert.Contains("markettxt:risk You lost", shown);
        else
        {
            Assert.Equal(20f, data.money);
            Assert.Contains("markettxt:risk You won $10.00", shown);
        }
    }
}
