// Stand-in for Word (in-memory host): the options the editor core reads and sets late-bound, by name on the
// options object itself, as Word's own object answers them.
namespace Microsoft.Office.Interop.Word
{
    public partial class OptionsClass
    {
        public bool ShowSelectionFloaties { get { return Get<bool>("ShowSelectionFloaties"); } set { Set("ShowSelectionFloaties", value); } }
        public bool UseLocalUserInfo { get { return Get<bool>("UseLocalUserInfo"); } set { Set("UseLocalUserInfo", value); } }
        public bool AllowReadingMode { get { return Get<bool>("AllowReadingMode"); } set { Set("AllowReadingMode", value); } }
    }
}
