/*
 * Finds Win32 window handles in Word's window tree by window class and caption, using FindWindow
 * and FindWindowEx. GetWordHwnd locates a document's top-level Word window through a chain of
 * fallbacks. Each deeper lookup (frame, container, document view) starts from the handle returned
 * by the level above and throws NativeWindowLocatorException when its level is missing. The
 * dock-bar and work-pane lookups take a handle and return IntPtr.Zero on failure instead of
 * throwing.
 */
using System;
using Fenneza.Utilities.Windows32;
using Microsoft.Office.Interop.Word;
using XA.WordTaskPane;
using Document = Microsoft.Office.Interop.Word.Document;

namespace Fenneza.UI.Controls.Word.Utilities
{
    /// <summary>
    /// Поиск дескрипторов окон Windows и их расбор
    /// </summary>
    internal static class NativeWindowLocator
    {
        public static IntPtr GetWordHwnd(Document wordDocument, IntPtr parentHwnd)
        {
            // The first try matches the caption formed from the document name plus the suffix, for
            // example "Report.docx - Microsoft Word".
            string className = Const.OPUS_APP;
            string apendedClassName = wordDocument.Name + Const.APPEND_WORD;

            IntPtr hWord = NativeMethods.FindWindow(className, apendedClassName);

            if (hWord == IntPtr.Zero)
            {
                // The second try drops the extension: for "Report.docx", LastIndexOf gives 6,
                // Remove(6) gives "Report", and the caption becomes "Report - Microsoft Word"; a
                // name without a dot is used whole, and the later FindWindowEx step keeps this
                // stripped caption.
                int extensionIndex = wordDocument.Name.LastIndexOf(".");
                apendedClassName = (extensionIndex >= 0 ? wordDocument.Name.Remove(extensionIndex) : wordDocument.Name) + Const.APPEND_WORD;

                hWord = NativeMethods.FindWindow(className, apendedClassName);
            }

            if (hWord == IntPtr.Zero)
            {
                // With parentHwnd equal to IntPtr.Zero, FindWindowEx takes the desktop as parent
                // and searches top-level windows.
                hWord = NativeMethods.FindWindowEx(parentHwnd, IntPtr.Zero, className, apendedClassName);
            }

            if (hWord == IntPtr.Zero)
            {
                // Falls back to the calling thread's active window, whatever its class.
                hWord = NativeMethods.GetActiveWindow();
            }

            if (hWord == IntPtr.Zero)
            {
                // A final FindWindow call with the OpusApp class before giving up.
                hWord = NativeMethods.FindWindow(className, string.Empty);
            }

            // Reached only when all five attempts returned zero; the message names the class being
            // searched for.
            if (hWord == IntPtr.Zero)
                throw new NativeWindowLocatorException(String.Format(XA.WordTaskPane.Properties.Resources.exceptionNativeWindowLocator1, className));

            return hWord;
        }

        /// <summary>
        /// Получение дескриптора окна Microsoft Word
        /// </summary>
        /// <param name="wordDocument">Текущий обрабатываемый вордовский документ</param>
        public static IntPtr GetWordHwnd(Document wordDocument)
        {
            return GetWordHwnd(wordDocument, IntPtr.Zero);
        }



        /// <summary>
        /// Получение дескриптора окна Microsoft Word
        /// </summary>
        public static IntPtr GetWordHwnd()
        {
            string className = Const.OPUS_APP;
            // A zero title pointer matches any caption, so this returns the first OpusApp window
            // found, and IntPtr.Zero rather than an exception when there is none.
            return NativeMethods.FindWindow(className, IntPtr.Zero);
        }

        /// <summary>
        /// Получение дескриптора внутреннего контейнера(_WwF)
        /// </summary>
        /// <param name="wordDocument">Текущий обрабатываемый вордовский документ</param>
        public static IntPtr GetDocumentFrameHwnd(Document wordDocument)
        {
            IntPtr hWord = GetWordHwnd(wordDocument);
            // The first _WwF child of the document's Word window; GetDocumentHwnd walks _WwF, _WwB
            // and _WwG in that order and fails at the first level that is missing.
            IntPtr hDocumentFrame = NativeMethods.FindWindowEx(hWord, IntPtr.Zero, Const.NATIVE_WINDOW_WWF, "");

            if (hDocumentFrame == IntPtr.Zero)
                throw new NativeWindowLocatorException(String.Format(XA.WordTaskPane.Properties.Resources.exceptionNativeWindowLocator1, Const.NATIVE_WINDOW_WWF));

            return hDocumentFrame;
        }

        /// <summary>
        /// Получение дескриптора  внутреннего контейнера (_WwB)
        /// </summary>
        /// <param name="wordDocument">Текущий обрабатываемый вордовский документ</param>
        public static IntPtr GetDocumentContainerHwnd(Document wordDocument)
        {
            IntPtr hDocumentFrame = GetDocumentFrameHwnd(wordDocument);
            // The _WwB child is matched by a caption equal to the document's full Name, extension
            // included.
            IntPtr hDocumentContainer = NativeMethods.FindWindowEx(hDocumentFrame, IntPtr.Zero, Const.NATIVE_WINDOW_WWB, wordDocument.Name);

            if (hDocumentContainer == IntPtr.Zero)
                throw new NativeWindowLocatorException(String.Format(XA.WordTaskPane.Properties.Resources.exceptionNativeWindowLocator1, Const.NATIVE_WINDOW_WWB));

            return hDocumentContainer;
        }

        /// <summary>
        /// Получение дескриптора  внутреннего контейнера (_WwG)
        /// </summary>
        /// <param name="wordDocument">Текущий обрабатываемый вордовский документ</param>
        public static IntPtr GetDocumentHwnd(Document wordDocument)
        {
            IntPtr hDocumentContainer = GetDocumentContainerHwnd(wordDocument);
            IntPtr hDocument = NativeMethods.FindWindowEx(hDocumentContainer, IntPtr.Zero, Const.NATIVE_WINDOW_WWG, Const.MICROSOFT_WORD_DOCUMENT);

            if (hDocument == IntPtr.Zero)
                throw new NativeWindowLocatorException(String.Format(XA.WordTaskPane.Properties.Resources.exceptionNativeWindowLocator1, Const.NATIVE_WINDOW_WWG));

            return hDocument;
        }

        /// <summary>
        /// Получение дескриптора  боковой панели (MsoCommandBar Task Pane)
        /// </summary>
        /// <param name="dockBar">DockBar</param>
        /// <param name="hWord">Главное окно Microsoft Word (получается через GetWordHwnd())</param>
        public static IntPtr GetDockBarTaskPane(DockBar dockBar, IntPtr hWord)
        {
            IntPtr hDockBar = GetDockBarHwnd(dockBar, hWord);
            // Looks first for a command bar captioned "Task Pane" inside the dock, then for any
            // MsoCommandBar in it.
            IntPtr hTaskPane = NativeMethods.FindWindowEx(hDockBar, IntPtr.Zero, Const.MSO_COMMAND_BAR, Const.CAPTION_TASK_PANE);

            if (hTaskPane == IntPtr.Zero)
                hTaskPane = NativeMethods.FindWindowEx(hDockBar, IntPtr.Zero, Const.MSO_COMMAND_BAR, null);

            return hTaskPane;
        }


        public static IntPtr GetWorkPane(IntPtr hTaskPane)
        {
            // Returns the first MsoWorkPane child of the given pane, or IntPtr.Zero if there is
            // none.
            return NativeMethods.FindWindowEx(hTaskPane, IntPtr.Zero, Const.MSO_WORK_PANE, null);
        }
        
                /// <summary>
        /// Получение дескриптора ToolBarDock соответствующего расположению боковой панели
        /// </summary>
        /// <param name="dockBar">DockBar</param>
        /// <param name="hWord">Главное окно Microsoft Word (получается через GetWordHwnd())</param>
        public static IntPtr GetDockBarHwnd(DockBar dockBar, IntPtr hWord)
        {
            // Stays IntPtr.Zero for a value outside the four enum members, since the switch has no
            // default.
            IntPtr hDock = IntPtr.Zero;

            switch (dockBar)
            {
                case DockBar.Top:
                    hDock = NativeMethods.FindWindowEx(hWord, IntPtr.Zero, Const.MSO_COMMAND_BAR_DOCK, Const.MSO_DOCK_TOP);
                    break;
                case DockBar.Bottom: 
                    hDock = NativeMethods.FindWindowEx(hWord, IntPtr.Zero, Const.MSO_COMMAND_BAR_DOCK, Const.MSO_DOCK_BOTTOM);
                    break;
                case DockBar.Left: 
                    hDock = NativeMethods.FindWindowEx(hWord, IntPtr.Zero, Const.MSO_COMMAND_BAR_DOCK, Const.MSO_DOCK_LEFT);
                    break;
                case DockBar.Right: 
                    hDock = NativeMethods.FindWindowEx(hWord, IntPtr.Zero, Const.MSO_COMMAND_BAR_DOCK, Const.MSO_DOCK_RIGHT);
                    break;
            }

            return hDock;
        }
    }
}
