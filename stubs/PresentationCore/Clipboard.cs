// Stand-in for WPF's PresentationCore (run-time only, under Mono): the clipboard, over Windows Forms' clipboard.
using Forms = System.Windows.Forms;

namespace System.Windows
{
    public enum TextDataFormat
    {
        Text,
        UnicodeText,
        Rtf,
        Html,
        CommaSeparatedValue,
        Xaml
    }

    public static class Clipboard
    {
        public static string GetText(TextDataFormat format)
        {
            return Forms.Clipboard.GetText((Forms.TextDataFormat)format);
        }

        public static bool ContainsData(string format)
        {
            return Forms.Clipboard.ContainsData(format);
        }

        public static bool ContainsImage()
        {
            return Forms.Clipboard.ContainsImage();
        }
    }
}
