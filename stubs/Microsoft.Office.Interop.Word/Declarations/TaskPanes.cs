// Stand-in for Word's interop assembly (Microsoft.Office.Interop.Word): Word's built-in task panes (the panes of the
// "Task Pane" command bar), with only the members the product calls. The GUIDs are the stand-in's own.
using global::System.Collections;
using global::System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Word
{
    public partial interface _Application
    {
        TaskPanes TaskPanes { get; }
    }

    [ComImport, Guid("CA9B253E-6609-4925-AABE-221BE3EF34E7")]
    public partial interface TaskPanes : IEnumerable
    {
        int Count { get; }
        TaskPane this[WdTaskPanes Index] { get; }
    }

    [ComImport, Guid("1B5F72FB-5402-4B88-A98A-38763FD27947")]
    public partial interface TaskPane
    {
        bool Visible { get; set; }
    }
}
