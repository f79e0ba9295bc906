/*
 * Lets new xnErrors() create an xnErrorsClass, exposing its methods and OnError event through one
 * type.
 */
#pragma warning disable 1591

using System;
using System.Runtime.InteropServices;
using VBA;


namespace NorvoRa
{
    [ComImport]
    [CoClass(typeof(xnErrorsClass))]
    [Guid("A4DD1924-B85A-4F8E-80F4-7D8BB06C985F")]
    public interface xnErrors : _xnErrors, __xnErrors_Event
    {
    }
}
