/*
 * Lets managed code subscribe to the OnError event of a COM object. On the first subscription it
 * finds the object's connection point for __xnErrors, and each added handler then gets its own
 * __xnErrors_SinkHelper advised on that point. The sinks and their cookies are kept in a list, and
 * removing the last one unadvises and releases the connection point. Dispose releases everything
 * through Finalize, and add, remove and Finalize each run under a lock on the instance.
 */
#pragma warning disable 1591

using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Threading;


namespace NorvoRa
{
    internal sealed class __xnErrors_EventProvider : __xnErrors_Event, IDisposable
    {

        private IConnectionPointContainer m_ConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Must run before any Advise: it obtains the connection point by the interface GUID and
        /// starts an empty sink list.
        /// </summary>
        private void Init()
        {
            Guid riid = typeof(__xnErrors).GUID;
            m_ConnectionPointContainer.FindConnectionPoint(ref riid, out m_ConnectionPoint);
            m_aEventSinkHelpers = new ArrayList();
        }

        public void add_OnError(__xnErrors_OnErrorEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }

                __xnErrors_SinkHelper eventSink = new __xnErrors_SinkHelper();
                // Advise runs before the handler is stored, so an event arriving in between
                // reaches a sink whose delegate is still null and is dropped by its null check; if
                // Advise throws, the sink is never added to the list.
                m_ConnectionPoint.Advise(eventSink, out eventSink.m_dwCookie);
                eventSink.m_OnErrorDelegate = handler;
                m_aEventSinkHelpers.Add(eventSink);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        public void remove_OnError(__xnErrors_OnErrorEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        __xnErrors_SinkHelper helper = (__xnErrors_SinkHelper)m_aEventSinkHelpers[index];
                        // Only the first sink with an equal delegate is removed, so a handler
                        // added twice must be removed twice; an unknown handler leaves everything
                        // unchanged.
                        if ((helper.m_OnErrorDelegate != null) && helper.m_OnErrorDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // count was taken before RemoveAt, so count <= 1 means the list is now
                            // empty; releasing and nulling here makes the next add_OnError run
                            // Init again.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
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
                Monitor.Exit(this);
            }
        }

        event __xnErrors_OnErrorEventHandler __xnErrors_Event.OnError
        {
            add { add_OnError(value); }
            remove { remove_OnError(value); }
        }

        /// <summary>
        /// Unadvises every sink still advised and releases the connection point. Called from
        /// Dispose; like a finalizer it never throws.
        /// </summary>
        public void Finalize()
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint != null)
                {
                    foreach (__xnErrors_SinkHelper helper in m_aEventSinkHelpers)
                    {
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    }
                    Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
            catch (Exception)
            {
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        public __xnErrors_EventProvider(object container)
        {
            m_ConnectionPointContainer = (IConnectionPointContainer)container;
        }
        public void Dispose()
        {
            Finalize();
            GC.SuppressFinalize(this);
        }
    }

}
