#pragma warning disable 1591

using System;
using System.Runtime.InteropServices;


namespace NorvoRa
{
    /// <summary>
    /// .NET event interface for __xnErrors. Its ComEventInterface entry names the provider that
    /// subscriptions go through.
    /// </summary>
    [ComEventInterface(typeof(__xnErrors), typeof(__xnErrors_EventProvider))]
    [ComVisible(false)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __xnErrors_Event
    {

        event __xnErrors_OnErrorEventHandler OnError;

    }
}
