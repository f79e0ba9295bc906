// Runs every job of the two parts on the stand-ins in stubs/. On Windows the components are COM
// objects instead: new xnErrors() creates the real xnErrors component.
using System;
using NorvoRa;
using Stubs;
using VBA;
using WelraVan;

xnGuiXPStub screen = new xnGuiXPStub();
_xnGuiXP gui = screen;
Console.WriteLine($"xnGuiXP: {gui.xnGetSystemMetrics(xn_eSystemMetrics.SM_CXSCREEN)}x{gui.xnGetSystemMetrics(xn_eSystemMetrics.SM_CYSCREEN)} at {gui.xnGetFontsDPI()} DPI, aspect ratio {gui.xnGetAspectRatio():0.###}");
gui.xnDrawGradient(0, 0, 0, 200, 20, 0x0000FF, 0xFF0000);
Console.WriteLine("xnGuiXP: gradient from blue to red drawn, bVertical left out");
gui.xnLockWindow(0x1234);
Console.Write($"xnGuiXP: window {screen.LockedWindow:X} locked");
gui.xnUnlockWindow();
Console.WriteLine($", then unlocked ({screen.LockedWindow})");

_xnMD5 md5 = new xnMD5Stub();
foreach (string text in new[] { "The quick brown fox", "" })
{
    string value = text;
    Console.WriteLine($"xnMD5(\"{text}\") = {md5.xnMD5(ref value)}");
}

ComObject dialogs = new ComObject(typeof(__xnDialogs));
__xnDialogs_Event dialogEvents = dialogs.Events<__xnDialogs_Event>();
dialogEvents.WMCommand += (int hDlg, ref int wParam, ref int lParam) => { wParam = 1; lParam = hDlg; };
dialogEvents.DialogOK += (ref bool bCancel) => bCancel = true;
int wParam = 0, lParam = 0;
bool cancel = false;
dialogs.Raise<__xnDialogs>(sink => sink.WMCommand(42, ref wParam, ref lParam));
dialogs.Raise<__xnDialogs>(sink => sink.DialogOK(ref cancel));
Console.WriteLine($"xnDialogs: WMCommand handler returned wParam {wParam}, lParam {lParam}; DialogOK handler set bCancel {cancel}");

ComObject timer = new ComObject(typeof(__xnTimer));
int ticks = 0;
timer.Events<__xnTimer_Event>().OnTimer += () => ticks++;
for (int i = 0; i < 3; i++)
{
    timer.Raise<__xnTimer>(sink => sink.OnTimer());
}
Console.WriteLine($"xnTimer: {ticks} ticks");

xnErrors errors = new xnErrorsStub();
xnErrors___v0 settings = (xnErrors___v0)errors;
errors.OnError += (number, description, source, helpFile, helpContext, lastDllError) =>
    Console.WriteLine($"xnErrors: OnError {number} \"{description}\" in {source} (help {helpFile}#{helpContext}, DLL error {lastDllError})");
settings.Action = eErrorsManagement.iErrResumeNext;
Console.WriteLine($"xnErrors: Monitoring returned {errors.Monitoring(new ErrObject { Number = 11, Description = "Division by zero", Source = "Module1", HelpFile = "app.chm", HelpContext = 110 }, null, "Module1", "Divide")}");
Console.WriteLine($"xnErrors: Monitoring returned {errors.Monitoring(new ErrObject { Number = 53, Description = "File not found", Source = "Module2", HelpFile = "app.chm", HelpContext = 530, LastDllError = 2 }, null, "Module2", "OpenLog")}");
Console.WriteLine($"xnErrors: ErrsCount {settings.ErrsCount}");
errors.ClearError();
Console.WriteLine($"xnErrors: after ClearError, ErrNumber {settings.ErrNumber} and ErrDescription \"{settings.ErrDescription}\"");
