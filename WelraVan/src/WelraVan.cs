namespace WelraVan
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Dispatch interface for xnDialogs Class
    /// </summary>
    [GuidAttribute("4F3B0028-4180-4051-BE5E-D222473097B5")]
    [ComImport()]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface __xnDialogs
    {
        /// <summary>
        /// PreserveSig with Runtime code means the CLR dispatches each call through IDispatch with
        /// the DispId below; the DispIds must match the component's event numbering or events go to
        /// the wrong method.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(1)]
        void WMCommand(int hDlg, ref int wParam, ref int lParam);
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(2)]
        void InitDialog(int hDlg);
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(3)]
        void FileChange(int hDlg);
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(4)]
        void FolderChange(int hDlg);
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(5)]
        void DialogOK(ref bool bCancel);
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(6)]
        void TypeChange(int hDlg);
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(7)]
        void DialogClose();
    }

    [ComEventInterfaceAttribute(typeof(__xnDialogs), typeof(__xnDialogs_EventProvider))]
    [ComVisibleAttribute(false)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __xnDialogs_Event
    {
        event __xnDialogs_WMCommandEventHandler WMCommand;
        event __xnDialogs_InitDialogEventHandler InitDialog;
        event __xnDialogs_FileChangeEventHandler FileChange;
        event __xnDialogs_FolderChangeEventHandler FolderChange;
        event __xnDialogs_DialogOKEventHandler DialogOK;
        event __xnDialogs_TypeChangeEventHandler TypeChange;
        event __xnDialogs_DialogCloseEventHandler DialogClose;
    }

    /// <summary>
    /// Helper class containing all events that need to be hooked up to
    /// private sink class.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class __xnDialogs_SinkHelper : __xnDialogs
    {
        /// <summary>
        /// These fields are public so the event provider can set the cookie and the delegate after
        /// Advise; only one delegate field is ever set on a helper.
        /// </summary>
        public int m_dwCookie;
        public __xnDialogs_WMCommandEventHandler m_WMCommandDelegate;
        public __xnDialogs_InitDialogEventHandler m_InitDialogDelegate;
        public __xnDialogs_FileChangeEventHandler m_FileChangeDelegate;
        public __xnDialogs_FolderChangeEventHandler m_FolderChangeDelegate;
        public __xnDialogs_DialogOKEventHandler m_DialogOKDelegate;
        public __xnDialogs_TypeChangeEventHandler m_TypeChangeDelegate;
        public __xnDialogs_DialogCloseEventHandler m_DialogCloseDelegate;

        /// <summary>
        /// The constructor is internal, so new helpers come only from the event provider in this
        /// assembly.
        /// </summary>
        internal __xnDialogs_SinkHelper()
        {
            m_dwCookie = 0;
            m_WMCommandDelegate = null;
            m_InitDialogDelegate = null;
            m_FileChangeDelegate = null;
            m_FolderChangeDelegate = null;
            m_DialogOKDelegate = null;
            m_TypeChangeDelegate = null;
            m_DialogCloseDelegate = null;
        }

        /// <summary>
        /// The ref arguments are passed on to the handler, so any value it assigns to wParam or
        /// lParam goes back to the COM caller.
        /// </summary>
        public void WMCommand(int hDlg, ref int wParam, ref int lParam)
        {
            if ((m_WMCommandDelegate != null))
            {
                m_WMCommandDelegate(hDlg, ref wParam, ref lParam);
            }
        }
        
        public void InitDialog(int hDlg)
        {
            if ((m_InitDialogDelegate != null))
            {
                m_InitDialogDelegate(hDlg);
            }
        }
        
        public void FileChange(int hDlg)
        {
            if ((m_FileChangeDelegate != null))
            {
                m_FileChangeDelegate(hDlg);
            }
        }
        
        public void FolderChange(int hDlg)
        {
            if ((m_FolderChangeDelegate != null))
            {
                m_FolderChangeDelegate(hDlg);
            }
        }
        
        /// <summary>
        /// The handler can set bCancel, and the value goes back to the dialog through the ref
        /// argument. With no handler attached, the value from the caller is left as it was.
        /// </summary>
        public void DialogOK(ref bool bCancel)
        {
            if ((m_DialogOKDelegate != null))
            {
                m_DialogOKDelegate(ref bCancel);
            }
        }
        
        public void TypeChange(int hDlg)
        {
            if ((m_TypeChangeDelegate != null))
            {
                m_TypeChangeDelegate(hDlg);
            }
        }
        
        /// <summary>
        /// Each sink method does nothing when its delegate is null, which is true for every event
        /// except the one this helper was created for.
        /// </summary>
        public void DialogClose()
        {
            if ((m_DialogCloseDelegate != null))
            {
                m_DialogCloseDelegate();
            }
        }
    }

    // This type supports the .NET infrastructure and cannot be used directly from code.
    /// <summary>
    /// Helper class that provides event registration for __xnDialogs_Event
    /// </summary>
    sealed class __xnDialogs_EventProvider : __xnDialogs_Event, IDisposable
    {
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private void Init()
        {
            // The connection point is located by the Guid attribute on __xnDialogs, the dialog
            // event interface.
            System.Guid riid = typeof(__xnDialogs).GUID;
            // The out parameter can come back null without an exception if the container has no
            // matching point, and the Advise call that follows would then fail with a null
            // reference.
            m_ConnectionPointContainer.FindConnectionPoint(ref riid, out m_ConnectionPoint);
            // The helper list is created together with the connection point, so the two are always
            // both null or both set; the remove methods rely on this when they test only the list.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        public void add_WMCommand(__xnDialogs_WMCommandEventHandler handler)
        {
            // Every add and remove locks this provider, so the helper list, the connection point
            // and the null test before Init never change under a concurrent caller.
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                __xnDialogs_SinkHelper sinkHelper = new __xnDialogs_SinkHelper();
                // Each add advises a new sink, so the component calls every sink separately. A
                // handler added twice runs twice for each event, and each sink has its own cookie
                // for Unadvise. The cookie is stored on the helper before it joins the list,
                // because remove passes it to Unadvise.
                m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
                // The delegate is set after Advise, so an event raised by the component in between
                // reaches a sink with a null delegate and is dropped, not thrown.
                sinkHelper.m_WMCommandDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                // The lock is released in finally so that an exception from FindConnectionPoint or
                // Advise cannot leave the provider locked.
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public void remove_WMCommand(__xnDialogs_WMCommandEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index = (index + 1))
                    {
                        __xnDialogs_SinkHelper sinkHelper = ((__xnDialogs_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Each helper carries exactly one delegate, so the other event fields are
                        // null and a handler added for a different event never matches here.
                        // Equals compares target and method, so two adds of the same handler need
                        // two removes.
                        if (((sinkHelper.m_WMCommandDelegate != null) 
                                    && sinkHelper.m_WMCommandDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // This only runs when the removed helper was the last one in the list,
                            // so the connection point is released only after every sink has been
                            // unadvised, and the next add calls Init again.
                            if ((cnt == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // Clearing the list as well as the point lets the next add start
                                // from a fresh Init; removing a handler before any add finds a
                                // null list and does nothing.
                                m_aEventSinkHelpers = null;
                            }
                            
                            // Only the first matching helper is removed. The loop must stop here
                            // because RemoveAt has shifted the list and cnt is now out of date, so
                            // going on could read past the end.
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public void add_InitDialog(__xnDialogs_InitDialogEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                __xnDialogs_SinkHelper sinkHelper = new __xnDialogs_SinkHelper();
                m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
                sinkHelper.m_InitDialogDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public void remove_InitDialog(__xnDialogs_InitDialogEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index = (index + 1))
                    {
                        __xnDialogs_SinkHelper sinkHelper = ((__xnDialogs_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_InitDialogDelegate != null) 
                                    && sinkHelper.m_InitDialogDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((cnt == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public void add_FileChange(__xnDialogs_FileChangeEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                __xnDialogs_SinkHelper sinkHelper = new __xnDialogs_SinkHelper();
                m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
                sinkHelper.m_FileChangeDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public void remove_FileChange(__xnDialogs_FileChangeEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index = (index + 1))
                    {
                        __xnDialogs_SinkHelper sinkHelper = ((__xnDialogs_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_FileChangeDelegate != null) 
                                    && sinkHelper.m_FileChangeDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((cnt == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public void add_FolderChange(__xnDialogs_FolderChangeEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                __xnDialogs_SinkHelper sinkHelper = new __xnDialogs_SinkHelper();
                m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
                sinkHelper.m_FolderChangeDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public void remove_FolderChange(__xnDialogs_FolderChangeEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index = (index + 1))
                    {
                        __xnDialogs_SinkHelper sinkHelper = ((__xnDialogs_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_FolderChangeDelegate != null) 
                                    && sinkHelper.m_FolderChangeDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((cnt == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public void add_DialogOK(__xnDialogs_DialogOKEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                __xnDialogs_SinkHelper sinkHelper = new __xnDialogs_SinkHelper();
                m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
                sinkHelper.m_DialogOKDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public void remove_DialogOK(__xnDialogs_DialogOKEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index = (index + 1))
                    {
                        __xnDialogs_SinkHelper sinkHelper = ((__xnDialogs_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_DialogOKDelegate != null) 
                                    && sinkHelper.m_DialogOKDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((cnt == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public void add_TypeChange(__xnDialogs_TypeChangeEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                __xnDialogs_SinkHelper sinkHelper = new __xnDialogs_SinkHelper();
                m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
                sinkHelper.m_TypeChangeDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public void remove_TypeChange(__xnDialogs_TypeChangeEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index = (index + 1))
                    {
                        __xnDialogs_SinkHelper sinkHelper = ((__xnDialogs_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_TypeChangeDelegate != null) 
                                    && sinkHelper.m_TypeChangeDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((cnt == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public void add_DialogClose(__xnDialogs_DialogCloseEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                __xnDialogs_SinkHelper sinkHelper = new __xnDialogs_SinkHelper();
                m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
                sinkHelper.m_DialogCloseDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public void remove_DialogClose(__xnDialogs_DialogCloseEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index = (index + 1))
                    {
                        __xnDialogs_SinkHelper sinkHelper = ((__xnDialogs_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_DialogCloseDelegate != null) 
                                    && sinkHelper.m_DialogCloseDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((cnt == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        event __xnDialogs_WMCommandEventHandler __xnDialogs_Event.WMCommand
        {
            add { add_WMCommand(value); }
            remove { remove_WMCommand(value); }
        }
        
        event __xnDialogs_InitDialogEventHandler __xnDialogs_Event.InitDialog
        {
            add { add_InitDialog(value); }
            remove { remove_InitDialog(value); }
        }
        
        event __xnDialogs_FileChangeEventHandler __xnDialogs_Event.FileChange
        {
            add { add_FileChange(value); }
            remove { remove_FileChange(value); }
        }
        
        event __xnDialogs_FolderChangeEventHandler __xnDialogs_Event.FolderChange
        {
            add { add_FolderChange(value); }
            remove { remove_FolderChange(value); }
        }
        
        event __xnDialogs_DialogOKEventHandler __xnDialogs_Event.DialogOK
        {
            add { add_DialogOK(value); }
            remove { remove_DialogOK(value); }
        }
        
        event __xnDialogs_TypeChangeEventHandler __xnDialogs_Event.TypeChange
        {
            add { add_TypeChange(value); }
            remove { remove_TypeChange(value); }
        }
        
        event __xnDialogs_DialogCloseEventHandler __xnDialogs_Event.DialogClose
        {
            add { add_DialogClose(value); }
            remove { remove_DialogClose(value); }
        }
        
        /// <summary>
        /// The container must implement IConnectionPointContainer; otherwise the cast throws
        /// InvalidCastException here, before any handler is added.
        /// </summary>
        public __xnDialogs_EventProvider(object container)
        {
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        
        public void Dispose()
        {
            // Only finalization is suppressed; this does not unadvise sinks or release the
            // connection point, so handlers stay connected until each one is removed.
            GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Delegate declaration.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void __xnDialogs_WMCommandEventHandler(int hDlg, ref int wParam, ref int lParam);

    /// <summary>
    /// Delegate declaration.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void __xnDialogs_InitDialogEventHandler(int hDlg);

    /// <summary>
    /// Delegate declaration.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void __xnDialogs_FileChangeEventHandler(int hDlg);

    /// <summary>
    /// Delegate declaration.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void __xnDialogs_FolderChangeEventHandler(int hDlg);

    /// <summary>
    /// Delegate declaration.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void __xnDialogs_DialogOKEventHandler(ref bool bCancel);

    /// <summary>
    /// Delegate declaration.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void __xnDialogs_TypeChangeEventHandler(int hDlg);

    /// <summary>
    /// Delegate declaration.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void __xnDialogs_DialogCloseEventHandler();

    [GuidAttribute("CD8CA95F-6FF2-42DC-8FB1-26F9E236824A")]
    public enum EncDecFormat
    {
        /// <summary>
        /// The numbers are what the component receives, so they must not be renumbered.
        /// </summary>
        edfBase64 = 0,
        edfHex = 1,
        edfHexAscii = 2,
        edfHexAddr = 3,
        edfHexAsciiAddr = 4,
        edfHexRaw = 5,
    }

    [GuidAttribute("9B13E1D9-3C37-459A-B6ED-6D84067ED87B")]
    public enum EShowHelpCommands
    {
        /// <summary>
        /// Several names share a value, for example HELP_CONTENTS and HELP_INDEX are both 3 and
        /// HELP_SETCONTENTS and HELP_SETINDEX are both 5, so converting one of these values back to
        /// a name cannot tell which member was meant.
        /// </summary>
        HELP_COMMAND = 258,
        HELP_CONTENTS = 3,
        HELP_CONTEXT = 1,
        HELP_CONTEXTPOPUP = 8,
        HELP_FORCEFILE = 9,
        HELP_HELPONHELP = 4,
        HELP_INDEX = 3,
        HELP_KEY = 257,
        HELP_MULTIKEY = 513,
        HELP_PARTIALKEY = 261,
        HELP_QUIT = 2,
        HELP_SETCONTENTS = 5,
        HELP_SETINDEX = 5,
        HELP_SETWINPOS = 515,
        HELP_FINDER = 11,
    }

    [GuidAttribute("DF9431EF-D0D4-4363-A5A9-70FD9EA6B29C")]
    public enum EShowHelpWindowPos
    {
        SW_HIDE = 0,
        /// <summary>
        /// SW_MAXIMIZE and SW_SHOWMAXIMIZED are both 3, so ToString on that value may return either
        /// name.
        /// </summary>
        SW_MAXIMIZE = 3,
        SW_MINIMIZE = 6,
        SW_SHOW = 5,
        SW_SHOWMAXIMIZED = 3,
        SW_SHOWMINIMIZED = 2,
        SW_SHOWMINNOACTIVE = 7,
        SW_SHOWNA = 8,
        SW_SHOWNOACTIVATE = 4,
        SW_SHOWNORMAL = 1,
    }

    [GuidAttribute("4A97E7BC-2E7A-4B97-9952-AF7F97217543")]
    public enum EncodeFolding
    {
        /// <summary>
        /// The values are passed to the component as plain integers, so they must not be reordered.
        /// </summary>
        efCrLf = 0,
        efLf = 1,
        efNoFolding = 2,
    }

    /// <summary>
    /// Dispatch interface for xnTimer Class
    /// </summary>
    [GuidAttribute("4A6AC1A6-ED93-4837-89A2-F577091D6D50")]
    [ComImport()]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface __xnTimer
    {
        /// <summary>
        /// The DispId must stay 1 so that the component's timer event reaches OnTimer.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(1)]
        void OnTimer();
    }

    [ComEventInterfaceAttribute(typeof(__xnTimer), typeof(__xnTimer_EventProvider))]
    [ComVisibleAttribute(false)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __xnTimer_Event
    {
        event __xnTimer_OnTimerEventHandler OnTimer;
    }

    /// <summary>
    /// Helper class containing all events that need to be hooked up to
    /// private sink class.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class __xnTimer_SinkHelper : __xnTimer
    {
        public int m_dwCookie;
        public __xnTimer_OnTimerEventHandler m_OnTimerDelegate;

        internal __xnTimer_SinkHelper()
        {
            m_dwCookie = 0;
            m_OnTimerDelegate = null;
        }

        /// <summary>
        /// A tick with no handler attached is ignored.
        /// </summary>
        public void OnTimer()
        {
            if ((m_OnTimerDelegate != null))
            {
                m_OnTimerDelegate();
            }
        }
    }

    // This type supports the .NET infrastructure and cannot be used directly from code.
    /// <summary>
    /// Helper class that provides event registration for __xnTimer_Event
    /// </summary>
    sealed class __xnTimer_EventProvider : __xnTimer_Event, IDisposable
    {
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private void Init()
        {
            // The Guid attribute on __xnTimer locates the timer event interface.
            System.Guid riid = typeof(__xnTimer).GUID;
            m_ConnectionPointContainer.FindConnectionPoint(ref riid, out m_ConnectionPoint);
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        public void add_OnTimer(__xnTimer_OnTimerEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // The first add connects to the component's timer events; later adds reuse that
                // connection until the last handler is removed.
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                __xnTimer_SinkHelper sinkHelper = new __xnTimer_SinkHelper();
                m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
                sinkHelper.m_OnTimerDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public void remove_OnTimer(__xnTimer_OnTimerEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index = (index + 1))
                    {
                        __xnTimer_SinkHelper sinkHelper = ((__xnTimer_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_OnTimerDelegate != null) 
                                    && sinkHelper.m_OnTimerDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((cnt == 1))
                            {
                                // The connection point is released only when the last timer
                                // handler goes, after its sink has been unadvised.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        event __xnTimer_OnTimerEventHandler __xnTimer_Event.OnTimer
        {
            add { add_OnTimer(value); }
            remove { remove_OnTimer(value); }
        }
        
        public __xnTimer_EventProvider(object container)
        {
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        
        public void Dispose()
        {
            GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Delegate declaration.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void __xnTimer_OnTimerEventHandler();
}
