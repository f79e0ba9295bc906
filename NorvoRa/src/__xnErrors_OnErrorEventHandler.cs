/*
 * Handler type for OnError, taking the same six parameters as __xnErrors.OnError so sinks can pass
 * them through unchanged.
 */
#pragma warning disable 1591

using System.Runtime.InteropServices;

namespace NorvoRa
{
    [ComVisible(false)]
    public delegate void __xnErrors_OnErrorEventHandler([In]int ErrNumber, [In][MarshalAs(UnmanagedType.BStr)]string ErrDescription, [In][MarshalAs(UnmanagedType.BStr)]string ErrSource, [In][MarshalAs(UnmanagedType.BStr)]string ErrHelpFile, [In]int ErrHelpContext, [In]int LastDllError);

}
