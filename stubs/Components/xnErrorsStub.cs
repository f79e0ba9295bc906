// Stand-in for the xnErrors component: it records the Err object's values that Monitoring gets,
// counts the errors and raises OnError through the part's own event provider.
namespace Stubs
{
    using NorvoRa;
    using VBA;

    public class xnErrorsStub : ComObject, xnErrors, xnErrors___v0
    {
        public xnErrorsStub() : base(typeof(__xnErrors))
        {
        }

        public event __xnErrors_OnErrorEventHandler OnError
        {
            add { Events<__xnErrors_Event>().OnError += value; }
            remove { Events<__xnErrors_Event>().OnError -= value; }
        }

        public string StepName { get; set; } = "";
        public bool ShowDetails { get; set; }
        public string LogFile { get; set; } = "";
        public string ExternalTag { get; set; } = "";
        public string CustomText { get; set; } = "";
        public eErrorsManagement Action { get; set; } = eErrorsManagement.iErrResume;
        public int ErrsCount { get; set; }
        public int MaxLogLength { get; set; }
        public string ErrDescription { get; set; } = "";
        public string ErrHelpFile { get; set; } = "";
        public string ErrSource { get; set; } = "";
        public int ErrHelpContext { get; set; }
        public int ErrLastDllError { get; set; }
        public int ErrNumber { get; set; }
        public int ErrLine { get; set; }
        public bool NeverAsk { get; set; }

        public string WhoCreatedMe() => nameof(xnErrorsStub);

        public eErrorsManagement Monitoring(ErrObject objError, object objApp, string sModuleName, string sFunctionName, bool bCustom)
        {
            ErrNumber = objError.Number;
            ErrDescription = objError.Description;
            ErrSource = objError.Source;
            ErrHelpFile = objError.HelpFile;
            ErrHelpContext = objError.HelpContext;
            ErrLastDllError = objError.LastDllError;
            ErrsCount++;
            Raise<__xnErrors>(sink => sink.OnError(ErrNumber, ErrDescription, ErrSource, ErrHelpFile, ErrHelpContext, ErrLastDllError));
            return Action;
        }

        public void ClearError()
        {
            ErrNumber = 0;
            ErrDescription = "";
            ErrSource = "";
            ErrHelpFile = "";
            ErrHelpContext = 0;
            ErrLastDllError = 0;
        }

        public void Finalize() => ClearError();
    }
}
