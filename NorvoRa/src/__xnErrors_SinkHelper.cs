/*
 * The COM sink for __xnErrors: the event provider creates one per handler, advises it on the
 * connection point and stores the handler, and OnError forwards each call to it.
 */
#pragma warning disable 1591

using System.Runtime.InteropServices;


namespace NorvoRa
{
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __xnErrors_SinkHelper : __xnErrors
    {
        public __xnErrors_OnErrorEventHandler m_OnErrorDelegate = null;
        /// <summary>
        /// Cookie filled by Advise; Unadvise needs it to detach this sink.
        /// </summary>
        public int m_dwCookie = 0;

        internal __xnErrors_SinkHelper()
        {
        }

        public void OnError(int ErrNumber, string ErrDescription, string ErrSource, string ErrHelpFile, int ErrHelpContext, int LastDllError)
        {
            if (m_OnErrorDelegate != null)
            {
                m_OnErrorDelegate(ErrNumber, ErrDescription, ErrSource, ErrHelpFile, ErrHelpContext, LastDllError);
            }
        }
    }
}
