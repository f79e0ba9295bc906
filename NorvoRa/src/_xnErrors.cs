/*
 * Declares the dual COM interface of xnErrorsClass: WhoCreatedMe returns a string, Monitoring
 * takes a VBA ErrObject, an IDispatch application object and module and function names and returns
 * an eErrorsManagement value, and ClearError and Finalize take no arguments.
 */
#pragma warning disable 1591

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using VBA;


namespace NorvoRa
{
    [ComImport]
    [Guid("A4DD1924-B85A-4F8E-80F4-7D8BB06C985F")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _xnErrors
    {

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809360)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string WhoCreatedMe();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809361)]
        eErrorsManagement Monitoring([In][MarshalAs(UnmanagedType.Interface)]ErrObject objError, [In][MarshalAs(UnmanagedType.IDispatch)]object objApp, [In][MarshalAs(UnmanagedType.BStr)]string sModuleName, [In][MarshalAs(UnmanagedType.BStr)]string sFunctionName, [In]bool bCustom = false);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809362)]
        void ClearError();

        /// <summary>
        /// An ordinary COM method with its own DispId, reached only by calling it, never by the
        /// garbage collector.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809372)]
        void Finalize();

    }
}
