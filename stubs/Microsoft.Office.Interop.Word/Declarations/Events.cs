// Stand-in for Word's interop assembly (Microsoft.Office.Interop.Word): the event interfaces and delegates the
// product subscribes to or implements. Application and Document inherit the ApplicationEvents2/DocumentEvents
// sets that 027's WordApplication and WordDocument implement; the later sets (ApplicationEvents4_Event,
// DocumentEvents2_Event: selection change, content control events) are raised by the in-memory host and reached
// by a cast, as with Word's own objects.
using global::System;
using global::System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Word
{
    public delegate void ApplicationEvents2_StartupEventHandler();
    public delegate void ApplicationEvents2_QuitEventHandler();
    public delegate void ApplicationEvents2_DocumentChangeEventHandler();
    public delegate void ApplicationEvents2_DocumentOpenEventHandler(Document Doc);
    public delegate void ApplicationEvents2_DocumentBeforeCloseEventHandler(Document Doc, ref bool Cancel);
    public delegate void ApplicationEvents2_DocumentBeforePrintEventHandler(Document Doc, ref bool Cancel);
    public delegate void ApplicationEvents2_DocumentBeforeSaveEventHandler(Document Doc, ref bool SaveAsUI, ref bool Cancel);
    public delegate void ApplicationEvents2_NewDocumentEventHandler(Document Doc);
    public delegate void ApplicationEvents2_WindowActivateEventHandler(Document Doc, Window Wn);
    public delegate void ApplicationEvents2_WindowDeactivateEventHandler(Document Doc, Window Wn);
    public delegate void ApplicationEvents2_WindowSelectionChangeEventHandler(Selection Sel);
    public delegate void ApplicationEvents2_WindowBeforeRightClickEventHandler(Selection Sel, ref bool Cancel);
    public delegate void ApplicationEvents2_WindowBeforeDoubleClickEventHandler(Selection Sel, ref bool Cancel);

    public delegate void DocumentEvents_NewEventHandler();
    public delegate void DocumentEvents_OpenEventHandler();
    public delegate void DocumentEvents_CloseEventHandler();

    [ComImport, Guid("8CBFDFA6-6443-5AB6-93B5-C6CC67E2335C")]
    public partial interface ApplicationEvents4_Event
    {
        event ApplicationEvents4_WindowSelectionChangeEventHandler WindowSelectionChange;
    }

    [ComImport, Guid("CF7DF776-B16D-5E3D-8734-6366827A8BF0")]
    public partial interface DocumentEvents2_Event
    {
        event DocumentEvents2_ContentControlAfterAddEventHandler ContentControlAfterAdd;
        event DocumentEvents2_ContentControlBeforeDeleteEventHandler ContentControlBeforeDelete;
        event DocumentEvents2_ContentControlOnExitEventHandler ContentControlOnExit;
        event DocumentEvents2_ContentControlOnEnterEventHandler ContentControlOnEnter;
    }
}
