using System;
using NorvoRa;
using Stubs;
using WelraVan;
using Xunit;

public class EventProviderTests
{
    [Fact]
    public void DialogHandlersGetTheArgumentsAndTheirRefValuesComeBack()
    {
        var dialogs = new ComObject(typeof(__xnDialogs));
        __xnDialogs_Event events = dialogs.Events<__xnDialogs_Event>();
        (int, int, int) command = default;
        events.WMCommand += (int hDlg, ref int wParam, ref int lParam) => { command = (hDlg, wParam, lParam); wParam = 10; lParam = 20; };
        events.DialogOK += (ref bool bCancel) => bCancel = !bCancel;

        int w = 1, l = 2;
        bool cancel = false;
        dialogs.Raise<__xnDialogs>(sink => sink.WMCommand(7, ref w, ref l));
        dialogs.Raise<__xnDialogs>(sink => sink.DialogOK(ref cancel));

        Assert.Equal((7, 1, 2), command);
        Assert.Equal((10, 20), (w, l));
        Assert.True(cancel);
    }

    [Fact]
    public void RemovingAHandlerLeavesTheOthersFiring()
    {
        var dialogs = new ComObject(typeof(__xnDialogs));
        __xnDialogs_Event events = dialogs.Events<__xnDialogs_Event>();
        string fired = "";
        __xnDialogs_InitDialogEventHandler first = hDlg => fired += "1";
        __xnDialogs_InitDialogEventHandler second = hDlg => fired += "2";
        events.InitDialog += first;
        events.InitDialog += second;

        events.InitDialog -= hDlg => fired += "never added";
        events.FileChange -= hDlg => fired += "never added";
        dialogs.Raise<__xnDialogs>(sink => sink.InitDialog(1));
        events.InitDialog -= first;
        dialogs.Raise<__xnDialogs>(sink => sink.InitDialog(1));

        Assert.Equal("122", fired);
    }

    [Fact]
    public void EachTimerTickReachesTheHandler()
    {
        var timer = new ComObject(typeof(__xnTimer));
        int ticks = 0;
        timer.Events<__xnTimer_Event>().OnTimer += () => ticks++;

        for (int i = 0; i < 3; i++)
        {
            timer.Raise<__xnTimer>(sink => sink.OnTimer());
        }

        Assert.Equal(3, ticks);
    }

    [Fact]
    public void OnErrorCarriesItsSixArguments()
    {
        var errors = new ComObject(typeof(__xnErrors));
        object[] seen = null;
        errors.Events<__xnErrors_Event>().OnError += (number, description, source, helpFile, helpContext, lastDllError) =>
            seen = new object[] { number, description, source, helpFile, helpContext, lastDllError };

        errors.Raise<__xnErrors>(sink => sink.OnError(11, "Division by zero", "Module1", "help.chm", 42, 5));

        Assert.Equal(new object[] { 11, "Division by zero", "Module1", "help.chm", 42, 5 }, seen);
    }

    [Fact]
    public void DisposingTheErrorsProviderUnadvisesEverySink()
    {
        var errors = new ComObject(typeof(__xnErrors));
        __xnErrors_Event events = errors.Events<__xnErrors_Event>();
        int fired = 0;
        events.OnError += (number, description, source, helpFile, helpContext, lastDllError) => fired++;
        events.OnError += (number, description, source, helpFile, helpContext, lastDllError) => fired++;

        ((IDisposable)events).Dispose();
        errors.Raise<__xnErrors>(sink => sink.OnError(11, "", "", "", 0, 0));

        Assert.Equal(0, fired);
    }
}
