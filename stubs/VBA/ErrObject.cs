// Stand-in for the Err object of the VBA runtime's type library, which can't be had here: only the
// members that the xnErrors stand-in reads, each set by the caller.
namespace VBA
{
    public class ErrObject
    {
        public int Number { get; set; }
        public string Description { get; set; }
        public string Source { get; set; }
        public string HelpFile { get; set; }
        public int HelpContext { get; set; }
        public int LastDllError { get; set; }
    }
}
