/*
 * A second enumeration with four values, each assigned explicitly from 0 to 3.
 */
#pragma warning disable 1591

using System;
using System.Runtime.InteropServices;

namespace NorvoRa
{
    [Guid("A21A4E1C-51AC-4E52-B245-BB49CE8702C7")]
    public enum eErrorsManager
    {
        iErrAutomatic = 0,
        iErrUser = 1,
        iErrCritical = 2,
        iErrOther = 3,
    }

}
