// Stand-in for Visio's interop assembly: the Visio types and members 018 (publishing) calls to open a drawing
// at a page. Declarations only: 018 starts Visio by its CLSID, which only Windows can do.
namespace Microsoft.Office.Interop.Visio
{
    public enum VisOpenSaveArgs
    {
        visOpenRO = 2
    }

    public interface Application
    {
        Window ActiveWindow { get; }
        Documents Documents { get; }
        bool Visible { get; set; }
        int WindowHandle { get; }
    }

    public interface Documents
    {
        Document Open(string FileName);
        Document OpenEx(string FileName, short Flags);
    }

    public interface Document
    {
        Pages Pages { get; }
    }

    public interface Pages
    {
        Page this[object NameOrIndex] { get; }
    }

    public interface Page
    {
        string Name { get; set; }
    }

    public interface Window
    {
        string PageFromName { get; set; }
    }
}
