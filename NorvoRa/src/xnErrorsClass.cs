/*
 * Creatable COM class that managed code reaches through xnErrors. Every method and the OnError
 * event are extern, so calls go to the COM object by the listed DispIds, which match those in
 * _xnErrors. ComSourceInterfaces names __xnErrors as the interface whose OnError the object
 * raises.
 */
#pragma warning disable 1591

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using VBA;


namespace NorvoRa
{
    [ComImport]
    [Guid("870F597B-A997-4652-98CF-B81266D0E99F")]
    [ComSourceInterfaces("NorvoRa.__xnErrors\0\0")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class xnErrorsClass : _xnErrors, xnErrors, __xnErrors_Event
    {

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809360)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string WhoCreatedMe();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809361)]
        public extern virtual eErrorsManagement Monitoring([In][MarshalAs(UnmanagedType.Interface)]ErrObject objError, [In][MarshalAs(UnmanagedType.IDispatch)]object objApp, [In][MarshalAs(UnmanagedType.BStr)]string sModuleName, [In][MarshalAs(UnmanagedType.BStr)]string sFunctionName, [In]bool bCustom = false);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809362)]
        public extern virtual void ClearError();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809372)]
        public extern virtual void Finalize();

        /// <summary>
        /// OnError has no managed body; subscribing goes through the runtime's COM event support
        /// for the source interface named above.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual event __xnErrors_OnErrorEventHandler OnError;

    }
}
