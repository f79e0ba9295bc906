/*
 * Declares a hidden COM interface with the same four methods and DispIds as _xnErrors plus sixteen
 * read-write properties, so a client bound to it can both call Monitoring and read or set sixteen
 * named values. Each property's get and set share one DispId, and strings travel as BSTR in both
 * directions. ErrNumber, ErrDescription, ErrSource, ErrHelpFile and ErrHelpContext match OnError's
 * parameters by name and type, and ErrLastDllError matches LastDllError. With no InterfaceType
 * attribute it binds as a dual interface, so member order fixes the vtable layout.
 */
#pragma warning disable 1591

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using VBA;


namespace NorvoRa
{
    /// <summary>
    /// Hidden in the type library and given its own GUID, distinct from _xnErrors, so it is a
    /// separate interface despite sharing method ids.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [Guid("BC623D0E-C08D-41B2-9067-8463919AA62B")]
    public interface xnErrors___v0
    {

        /// <summary>
        /// DispId 1610809360 matches WhoCreatedMe in _xnErrors and xnErrorsClass, so late-bound
        /// calls by that id reach the same member through either interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809360)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string WhoCreatedMe();

        /// <summary>
        /// Same signature as _xnErrors.Monitoring: the VBA ErrObject goes as an interface pointer,
        /// objApp as IDispatch, the names as BSTR, and bCustom may be omitted, defaulting to false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809361)]
        eErrorsManagement Monitoring([In][MarshalAs(UnmanagedType.Interface)]ErrObject objError, [In][MarshalAs(UnmanagedType.IDispatch)]object objApp, [In][MarshalAs(UnmanagedType.BStr)]string sModuleName, [In][MarshalAs(UnmanagedType.BStr)]string sFunctionName, [In]bool bCustom = false);

        /// <summary>
        /// Takes and returns nothing, so any effect is inside the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809362)]
        void ClearError();

        /// <summary>
        /// DispIds descend by one, from 1745027087 here to 1745027072 at NeverAsk, giving sixteen
        /// distinct ids, and every accessor repeats its property's id so get and put reach one
        /// dispatch member.
        /// </summary>
        [DispId(1745027087)]
        string StepName
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027087)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027087)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In]
            set;
        }

        /// <summary>
        /// A bool property; as a COM interop parameter, a bool travels as VARIANT_BOOL unless it is
        /// marked otherwise.
        /// </summary>
        [DispId(1745027086)]
        bool ShowDetails
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027086)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027086)]
            [param: In]
            set;
        }

        /// <summary>
        /// LogFile, ExternalTag and CustomText are plain BSTR string properties with the same get
        /// and set shape as StepName.
        /// </summary>
        [DispId(1745027085)]
        string LogFile
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027085)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027085)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In]
            set;
        }

        [DispId(1745027084)]
        string ExternalTag
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027084)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027084)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In]
            set;
        }

        [DispId(1745027083)]
        string CustomText
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027083)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027083)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In]
            set;
        }

        /// <summary>
        /// Typed as eErrorsManagement, the enum Monitoring returns; that enum declares 0 through 3,
        /// but an integer outside them still converts to the enum without error in .NET.
        /// </summary>
        [DispId(1745027082)]
        eErrorsManagement Action
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027082)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027082)]
            [param: In]
            set;
        }

        /// <summary>
        /// ErrsCount and MaxLogLength are 32-bit signed integers passed by value, and the interface
        /// places no range on them.
        /// </summary>
        [DispId(1745027081)]
        int ErrsCount
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027081)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027081)]
            [param: In]
            set;
        }

        [DispId(1745027080)]
        int MaxLogLength
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027080)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027080)]
            [param: In]
            set;
        }

        /// <summary>
        /// ErrDescription, ErrHelpFile and ErrSource are BSTR strings, and ErrHelpContext,
        /// ErrLastDllError and ErrNumber are int, the same types OnError delivers for the matching
        /// parameters.
        /// </summary>
        [DispId(1745027079)]
        string ErrDescription
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027079)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027079)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In]
            set;
        }

        [DispId(1745027078)]
        string ErrHelpFile
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027078)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027078)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In]
            set;
        }

        [DispId(1745027077)]
        string ErrSource
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027077)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027077)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In]
            set;
        }

        [DispId(1745027076)]
        int ErrHelpContext
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027076)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027076)]
            [param: In]
            set;
        }

        [DispId(1745027075)]
        int ErrLastDllError
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027075)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027075)]
            [param: In]
            set;
        }

        [DispId(1745027074)]
        int ErrNumber
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027074)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027074)]
            [param: In]
            set;
        }

        /// <summary>
        /// An int with no counterpart among OnError's parameters.
        /// </summary>
        [DispId(1745027073)]
        int ErrLine
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027073)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027073)]
            [param: In]
            set;
        }

        /// <summary>
        /// The last of the sixteen properties, holding the lowest id, 1745027072, which closes the
        /// range that starts at StepName.
        /// </summary>
        [DispId(1745027072)]
        bool NeverAsk
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027072)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027072)]
            [param: In]
            set;
        }

        /// <summary>
        /// Keeps DispId 1610809372 as in _xnErrors but sits after the properties; in a dual
        /// interface its position sets its vtable slot for early-bound calls, so moving it changes
        /// the layout.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809372)]
        void Finalize();
    }
}
