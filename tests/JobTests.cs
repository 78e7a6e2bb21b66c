/*
 * Checks that the job event-argument types keep the values they are given, and that a handler can
 * write RaceXP back into its args for the raiser to read. The last test calls the crash-report
 * control's non-public callbacks by reflection: activate, then OnEnable, then OnClick.
 */
using System;
using System.Reflection;
using Xunit;

public class JobTests
{
    [Fact]
    public void HandlerWritesRaceXPForTheRaiser()
    {
        EventHandler<AskForRaceXPEventArgs> askForRaceXP = delegate (object sender, AskForRaceXPEventArgs e)
        {
            e.RaceXP = 12.5f;
        };
        AskForRaceXPEventArgs args = new AskForRaceXPEventArgs();
        // RaceXP starts at the float default 0, so a 12.5 afterwards can only come from the
        // handler.
        Assert.Equal(0f, args.RaceXP);
        askForRaceXP(this, args);
        Assert.Equal(12.5f, args.RaceXP);
    }

    [Fact]
    public void BuyPlayerKeepsThePlayer()
    {
        Assert.Equal(3, new BuyPlayerWithCoinsEventArgs(3).Player);
    }

    [Fact]
    public void EndBossKeepsSuccessAndDuration()
    {
        EndBossEventArgs args = new EndBossEventArgs(true, 2.5f);
        Assert.True(args.Success);
        Assert.Equal(2.5f, args.EndingDuration);
    }

    [Fact]
    public void TakeReductiveKeepsItemIdAndBehaviour()
    {
        TakeReductiveEventArgs args = new TakeReductiveEventArgs(7, true);
        Assert.Equal(7, args.ItemId);
        Assert.True(args.GoodBehaviour);
    }

    [Fact]
    public void CrashControlStaysVisibleAndClickForcesCrash()
    {
        UITestCrashReport control = new UITestCrashReport();
        BindingFlags flags = BindingFlags.NonPublic | BindingFlags.Instance;
        control.gameObject.SetActive(true);
        // Without the NonPublic and Instance flags, GetMethod would not find these non-public
        // instance methods and would return null.
        typeof(UITestCrashReport).GetMethod("OnEnable", flags).Invoke(control, null);
        Assert.True(control.gameObject.activeSelf);
        MethodInfo onClick = typeof(UITestCrashReport).GetMethod("OnClick", flags);
        // Invoke wraps whatever the method throws in a TargetInvocationException, so the forced
        // crash's message is read from InnerException.
        Exception crash = Assert.Throws<TargetInvocationException>(() => onClick.Invoke(control, null));
        Assert.Equal("Crash forced to test the crash report.", crash.InnerException.Message);
    }
}
