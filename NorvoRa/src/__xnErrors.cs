/*
 * Declares the dispatch-only COM interface through which the object reports errors: the COM side
 * calls OnError with an error number, description, source, help file, help context and last DLL
 * error, and sink objects implement it to receive them.
 */
#pragma warning disable 1591

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;


namespace NorvoRa
{
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("C06D3FD7-48ED-4CFC-AAAA-29F6A7BC2510")]
    public interface __xnErrors
    {

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1)]
        void OnError([In]int ErrNumber, [In][MarshalAs(UnmanagedType.BStr)]string ErrDescription, [In][MarshalAs(UnmanagedType.BStr)]string ErrSource, [In][MarshalAs(UnmanagedType.BStr)]string ErrHelpFile, [In]int ErrHelpContext, [In]int LastDllError);

    }
}
