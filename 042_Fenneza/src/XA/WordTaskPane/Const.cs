/*
 * Window class names, window captions and the COM ProgID used to find Word and its inner windows.
 */
namespace XA.WordTaskPane
{
    /// <summary>
    /// Parameters of selected elements Windows
    /// </summary>
    internal static class Const
    {
        public const string MICROSOFT_WORD = "Microsoft Word";
        public const string OPUS_APP = "OpusApp";
        /// <summary>
        /// Appended to a document name to form the main window caption.
        /// </summary>
        public const string APPEND_WORD = " - Microsoft Word";
        public const string CAPTION_TASK_PANE = "Task Pane";
        /// <summary>
        /// ProgID passed to GetActiveObject to reach the running Word instance.
        /// </summary>
        public const string COM_OBJECT_WORD = "Word.Application";
        /// <summary>
        /// Inner window classes, searched in the order _WwF, _WwB, _WwG.
        /// </summary>
        public const string NATIVE_WINDOW_WWB = "_WwB";
        public const string NATIVE_WINDOW_WWF = "_WwF";
        public const string NATIVE_WINDOW_WWG = "_WwG";
        public const string VERSION_10 = "10.0";
        public const string MICROSOFT_WORD_DOCUMENT = "Microsoft Word Document";
        public const string MSO_COMMAND_BAR = "MsoCommandBar";
        /// <summary>
        /// Dock window class, told apart by the MsoDock captions below.
        /// </summary>
        public const string MSO_COMMAND_BAR_DOCK = "MsoCommandBarDock";
        public const string MSO_DOCK_BOTTOM = "MsoDockBottom";
        public const string MSO_DOCK_LEFT = "MsoDockLeft";
        public const string MSO_DOCK_RIGHT = "MsoDockRight";
        public const string MSO_DOCK_TOP = "MsoDockTop";
        public const string MSO_WORK_PANE = "MsoWorkPane";
    }
}
