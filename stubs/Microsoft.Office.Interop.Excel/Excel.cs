// Stand-in for Excel's interop assembly: the Excel types and members 016 (charts and tables) calls, as the
// real interop declares them (Variant results are dynamic, as they are with embedded interop types).
// Declarations only: 016 starts Excel by its CLSID, which only Windows can do.
using System.Collections;
using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Excel
{
    public enum XlSheetVisibility
    {
        xlSheetHidden = 0,
        xlSheetVeryHidden = 2,
        xlSheetVisible = -1
    }

    public enum XlWindowState
    {
        xlMaximized = -4137,
        xlMinimized = -4140,
        xlNormal = -4143
    }

    public enum XlPictureAppearance
    {
        xlScreen = 1,
        xlPrinter = 2
    }

    public enum XlCopyPictureFormat
    {
        xlBitmap = 2,
        xlPicture = -4147
    }

    public enum XlRangeValueDataType
    {
        xlRangeValueDefault = 10,
        xlRangeValueXMLSpreadsheet = 11,
        xlRangeValueMSPersistXML = 12
    }

    public interface _Application
    {
        Workbook ActiveWorkbook { get; }
        Sheets Charts { get; }
        bool DisplayAlerts { get; set; }
        int Hwnd { get; }
        Sheets Sheets { get; }
        bool Visible { get; set; }
        XlWindowState WindowState { get; set; }
        Workbooks Workbooks { get; }
        void Quit();
    }

    /// <summary>
    /// Unlike the Excel interop assembly's Application, which carries ComImport, Guid and CoClass
    /// attributes and the application events, this interface has none of them, so new Application()
    /// does not compile against this stub, while with the real interop assembly it starts Excel.
    /// </summary>
    public interface Application : _Application
    {
    }

    public interface Workbooks : IEnumerable
    {
        int Count { get; }
        Workbook Open(string Filename, [Optional] object UpdateLinks, [Optional] object ReadOnly, [Optional] object Format, [Optional] object Password,
                      [Optional] object WriteResPassword, [Optional] object IgnoreReadOnlyRecommended, [Optional] object Origin, [Optional] object Delimiter,
                      [Optional] object Editable, [Optional] object Notify, [Optional] object Converter, [Optional] object AddToMru, [Optional] object Local,
                      [Optional] object CorruptLoad);
    }

    public interface _Workbook
    {
        Sheets Charts { get; }
        string FullName { get; }
        Names Names { get; }
        Sheets Worksheets { get; }
        void Close([Optional] object SaveChanges, [Optional] object Filename, [Optional] object RouteWorkbook);
    }

    public interface Workbook : _Workbook
    {
    }

    public interface Sheets : IEnumerable
    {
        int Count { get; }
        dynamic this[object Index] { get; }
    }

    public interface Worksheet : _Worksheet
    {
    }

    public interface _Chart
    {
        string Name { get; set; }
        Shapes Shapes { get; }
        XlSheetVisibility Visible { get; set; }
        void Activate();
        void CopyPicture(XlPictureAppearance Appearance = XlPictureAppearance.xlScreen, XlCopyPictureFormat Format = XlCopyPictureFormat.xlPicture, XlPictureAppearance Size = XlPictureAppearance.xlPrinter);
        bool Export(string Filename, [Optional] object FilterName, [Optional] object Interactive);
        void Select([Optional] object Replace);
    }

    public interface Chart : _Chart
    {
    }

    public interface Shapes : IEnumerable
    {
        int Count { get; }
        Shape Item(object Index);
    }

    public interface Shape
    {
        Chart Chart { get; }
        string Name { get; set; }
        Range TopLeftCell { get; }
        void Select([Optional] object Replace);
    }

    public interface Range : IEnumerable
    {
        /// <summary>
        /// Value here is get-only and takes no argument; Excel's Range.Value can also be set and
        /// accepts an optional XlRangeValueDataType argument.
        /// </summary>
        dynamic Value { get; }
        Worksheet Worksheet { get; }
        object Copy([Optional] object Destination);
        object Select();
    }

    public interface Names : IEnumerable
    {
        int Count { get; }
        Name Item([Optional] object Index, [Optional] object IndexLocal, [Optional] object RefersTo);
    }

    public interface Name
    {
        string Name { get; set; }
        string NameLocal { get; set; }
        Range RefersToRange { get; }
    }

    public interface ListObjects : IEnumerable
    {
        int Count { get; }
        [System.Runtime.CompilerServices.IndexerName("_Default")]
        ListObject this[object Index] { get; }
        ListObject get_Item(object Index);
    }

    public interface ListObject
    {
        string Name { get; set; }
        Range Range { get; }
    }
}
