// Stand-in for the xnGuiXP component: a fixed 1024x768 screen at 96 DPI in place of the Windows
// screen and windows that the component drives. Drawing and theming calls change nothing.
namespace Stubs
{
    using WelraVan;

    public class xnGuiXPStub : _xnGuiXP
    {
        private const int ScreenWidth = 1024;
        private const int ScreenHeight = 768;

        public int LockedWindow { get; private set; }

        public string xnWhoCreatedMe() => nameof(xnGuiXPStub);

        public bool xnXPInterfaceActive() => false;

        public bool xnInitCommonControls() => true;

        public void xnDrawGradient(int hDC, int lLeft, int lTop, int lRight, int lBottom, int lEndColour, int lStartColour, bool bVertical) { }

        public void xnMakeTransparentControl(ref object fControls) { }

        public void xnPreparaTabs(ref object objForm, int lBckColor, bool bResize) { }

        public void xnPreparaTabsDeprecated(ref object objForm, int lBckColor, bool bResize) { }

        public void xnApplyXpTheme(ref object obj, string sClassTheme, int lPart) { }

        public int xnGetFontsDPI() => 96;

        public double xnGetAspectRatio() => (double)ScreenWidth / ScreenHeight;

        public int xnGetSystemMetrics(xn_eSystemMetrics iMetric) => iMetric == xn_eSystemMetrics.SM_CXSCREEN ? ScreenWidth : ScreenHeight;

        public void xnGetAbsolutePosition(object objControl, ref double dLeft, ref double dTop) { }

        public void xnLockWindow(int hwnd) => LockedWindow = hwnd;

        public void xnUnlockWindow() => LockedWindow = 0;
    }
}
