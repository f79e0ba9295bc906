/*
 * The four values Monitoring returns and the Action property holds, numbered 0 to 3.
 */
#pragma warning disable 1591

using System;
using System.Runtime.InteropServices;

namespace NorvoRa
{
    [Guid("7AAF9D7A-900F-4844-8784-72A5F6AE1CF1")]
    public enum eErrorsManagement
    {
        iErrResume = 0,
        iErrResumeNext = 1,
        iErrAbort = 2,
        iErrAsk = 3,
    }

}
