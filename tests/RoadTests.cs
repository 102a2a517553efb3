// The "road" screens: events, goals, points of interest, Mars expeditions.
public class RoadTests
{
    [Fact]
    public void AnEventOpensOnlyWhenItsTimerRanOutAndItsAnswerCounts()
    {
        using var play = Play.OnGame("butCtrl.road");
        Assert.Contains("txtCtrl:eventready Event ready in: ", play.Printed);
        // Before the event timer runs out, openevent changes no scene. After 302 seconds it opens
        // the resetbonus scene with the question and its answers.
        Assert.DoesNotContain("scene", play.Do("roadsofar.openevent"));
        var question = play.Do("wait 302", "roadsofar.openevent");
        Assert.Contains("scene resetbonus", question);
        Assert.Contains("resBonTxt:otazka I was just contacted by Marx Zuckerman", question);
        Assert.Contains("resBonTxt:od3 Sure, but he will pay the costs", question);

        // Answer 3 sets evcrbonus to 1.4 and shows the continue button.
        var answer = play.Do("resetBonusCtrl.odpovedaj 3");
        Assert.Contains("resBonTxt:otazka Well, I am good.", answer);
        Assert.Contains("shown cont", answer);
        Assert.Equal(1.4f, data.evcrbonus, 3);

        // Back on road, clickerZisk reads 2.8 with the new bonus, the event count is 2, and the
        // timer has restarted at about 300.
        Assert.Contains("scene road", play.Do("resetBonusCtrl.back"));
        Assert.Equal(2.8f, data.clickerZisk, 3);
        Assert.Equal(2, data.pocitajeventy);
        Assert.InRange(data.eventtimer, 299f, 300f);

        // An answer gives the bonus its text tells.
        data.pocitajeventy = 24;
        data.eventtimer = 0f;
        play.Do("roadsofar.openevent");
        Assert.Contains("(base agriculture profit + 150%)", play.Do("resetBonusCtrl.odpovedaj 2"));
        Assert.Equal(2.5f, data.evb2bonus, 3);
    }

    [Fact]
    public void AReachedGoalIsClaimedAndAMissingOneExplained()
    {
        using var play = Play.OnGame("butCtrl.road");
        Assert.Contains("txtCtrl:nextGPM Next upgrade: $100", play.Printed);
        // Below $100, openachi only shows the explanation text and goals stay 0.
        Assert.Contains("shown achitxt", play.Do("roadsofar.openachi"));
        Assert.Equal(0, data.goals);

        data.money = 101f;
        // With 101 money, reopening after 0.2 seconds claims the goal: goals become 1, gpm 1.2,
        // and the next target is $500.
        var claimed = play.Do("roadsofar.closeachitxt", "wait 0.2", "roadsofar.openachi");
        Assert.Contains("shown claimachi", claimed);
        Assert.Contains("txtCtrl:nextGPM Next upgrade: $500", claimed);
        Assert.Equal(1, data.goals);
        Assert.Equal(1.2f, data.gpm, 3);
    }

    [Fact]
    public void APointOfInterestTellsTheNextStoryAndGivesItsBonus()
    {
        using var play = Play.OnGame();
        // poi is set to 1 before road opens, so b1 is shown. Opening it tells the story, sets
        // lastpoi to 1 and evcrbonus to 1.1.
        data.poi = 1;
        var road = play.Do("butCtrl.road");
        Assert.Contains("shown b1", road);
        var story = play.Do("roadbonus.openpoi");
        Assert.Contains("txtCtrl:poi Hey Boss, with our land purchased", story);
        Assert.Contains("shown poiwindow", story);
        Assert.Equal(1, data.lastpoi);
        Assert.Equal(1.1f, data.evcrbonus, 3);
    }

    [Fact]
    public void AMarsExpeditionAddsAGoalABonusAndItsStory()
    {
        using var play = Play.OnGame();
        data.goals = 18;
        data.spaceportLvl = 20;
        // With 18 goals and spaceport level 20, only expedition 18 is offered. Running it tells
        // its story, adds a goal and sets clickerZiskBase to 2.2, while ex19 stays hidden.
        var mars = play.Do("butCtrl.road", "roadsofar.roadmars");
        Assert.Contains("shown ex18", mars);
        Assert.DoesNotContain("shown ex19", mars);
        var story = play.Do("roadmars.exp18");
        Assert.Contains("roadmarsTxt Hey Boss, great news.", story);
        Assert.Contains("hidden ex18", story);
        Assert.Contains("shown kecal", story);
        Assert.Equal(19, data.goals);
        Assert.Equal(2.2f, data.clickerZiskBase, 3);
        Assert.DoesNotContain("shown ex19", story);

        // An expedition without a bonus saves its goal as well.
        data.goals = 23;
        data.spaceportLvl = 25;
        play.Do("roadmars.road", "roadsofar.roadmars", "roadmars.exp23");
        // loadGame reads the save back, so a value of 24 shows that exp23 stored its goal.
        saveGame.loadGame();
        Assert.Equal(24, data.goals);
    }
}
