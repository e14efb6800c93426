/*
 * Connects a native drag-and-drop library to the current Word document. The constructor creates a
 * native instance and hands it four managed callbacks, and RegisterWindow attaches that instance
 * to a window handle. The library then calls back on enter, over, drop and leave. OnDragEnter
 * saves focus, gathers bookmark screen data and remembers the drag type. OnDragOver moves the Word
 * selection to the pointer. OnDrop uses the bookmark under the drop point to choose between an
 * external link handler, a reference, a hyperlink or text. OnDragLeave clears the screen data and
 * restores focus. If the library is missing or fails to start, the instance stays zero and
 * registration and release return early.
 */
namespace Fenneza.Xpress.UI.DragDrop
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using System.IO;
    using System.Diagnostics;
    using System.Globalization;
    using Fenneza.Xpress.Services;
    using Fenneza.Xpress.Util;

    public class DragDropManager : IDisposable
    {
        #region COMRAPPER METHODS
        /// <summary>
        /// Each native entry point takes the instance pointer first. These versions are used when
        /// IntPtr.Size is 4, because the 32-bit and 64-bit builds export differently decorated
        /// names.
        /// </summary>
        [DllImport("Alrarix.XA.DragDrop.dll", EntryPoint = "CreateInstance")]
        private static extern IntPtr CreateInstance();

        [DllImport("Alrarix.XA.DragDrop.dll", EntryPoint = "ReleaseInstance")]
        private static extern void ReleaseInstance(IntPtr instance);

        [DllImport("Alrarix.XA.DragDrop.dll", EntryPoint = "?SetDragOverCallback@CDragDrop@@QAEXP6GXHH@Z@Z", CallingConvention=CallingConvention.ThisCall)]
        private static extern void SetDragOverCallback(IntPtr instance, DragOverHandler callback);

        [DllImport("Alrarix.XA.DragDrop.dll", EntryPoint = "?SetDropCallback@CDragDrop@@QAEXP6GXHHHPBD@Z@Z", CallingConvention = CallingConvention.ThisCall)]
        private static extern void SetDropCallback(IntPtr instance, DropHandler callback);

        [DllImport("Alrarix.XA.DragDrop.dll", EntryPoint = "?SetDragEnterCallback@CDragDrop@@QAEXP6GXHPBD@Z@Z", CallingConvention = CallingConvention.ThisCall)]
        private static extern void SetDragEnterCallback(IntPtr instance, DragEnterHandler callback);

        [DllImport("Alrarix.XA.DragDrop.dll", EntryPoint = "?SetDragLeaveCallback@CDragDrop@@QAEXP6GXXZ@Z", CallingConvention = CallingConvention.ThisCall)]
        private static extern void SetDragLeaveCallback(IntPtr instance, DragLeaveHandler callback);

        [DllImport("Alrarix.XA.DragDrop.dll", EntryPoint = "?Register@CDragDrop@@QAEXPAUHWND__@@@Z", CallingConvention = CallingConvention.ThisCall)]
        private static extern void Register(IntPtr instance, IntPtr hwnd);

        [DllImport("Alrarix.XA.DragDrop.dll", EntryPoint = "?Unregister@CDragDrop@@QAEXXZ", CallingConvention = CallingConvention.ThisCall)]
        private static extern void Unregister(IntPtr instance);


        /// <summary>
        /// These are the 64-bit counterparts of the entry points above, chosen whenever IntPtr.Size
        /// is not 4.
        /// </summary>
        [DllImport("Alrarix.XA.DragDrop.dll", EntryPoint = "?SetDragOverCallback@CDragDrop@@QEAAXP6AXHH@Z@Z", CallingConvention = CallingConvention.ThisCall)]
        private static extern void SetDragOverCallbackx64(IntPtr instance, DragOverHandler callback);

        [DllImport("Alrarix.XA.DragDrop.dll", EntryPoint = "?SetDropCallback@CDragDrop@@QEAAXP6AXHHHPEBD@Z@Z", CallingConvention = CallingConvention.ThisCall)]
        private static extern void SetDropCallbackx64(IntPtr instance, DropHandler callback);

        [DllImport("Alrarix.XA.DragDrop.dll", EntryPoint = "?SetDragEnterCallback@CDragDrop@@QEAAXP6AXHPEBD@Z@Z", CallingConvention = CallingConvention.ThisCall)]
        private static extern void SetDragEnterCallbackx64(IntPtr instance, DragEnterHandler callback);

        [DllImport("Alrarix.XA.DragDrop.dll", EntryPoint = "?SetDragLeaveCallback@CDragDrop@@QEAAXP6AXXZ@Z", CallingConvention = CallingConvention.ThisCall)]
        private static extern void SetDragLeaveCallbackx64(IntPtr instance, DragLeaveHandler callback);

        [DllImport("Alrarix.XA.DragDrop.dll", EntryPoint = "?Register@CDragDrop@@QEAAXPEAUHWND__@@@Z", CallingConvention = CallingConvention.ThisCall)]
        private static extern void Registerx64(IntPtr instance, IntPtr hwnd);

        [DllImport("Alrarix.XA.DragDrop.dll", EntryPoint = "?Unregister@CDragDrop@@QEAAXXZ", CallingConvention = CallingConvention.ThisCall)]
        private static extern void Unregisterx64(IntPtr instance);

        #endregion

        #region Public Enums

        /// <summary>
        /// Type of drop
        /// </summary>
        public enum DropType
        {
            /// <summary>
            /// The enum is marshaled as its underlying int, so reordering its members changes which
            /// native value maps to which kind of drop.
            /// </summary>
            Text,
            File,
            Link,
        }

        #endregion
            
        #region Delegates

        /// <summary>
        /// Drop Callback
        /// </summary>
        /// <param name="type">Type of drop DropType</param>
        /// <param name="x">x co-rdinate</param>
        /// <param name="y">y co-rdinate</param>
        /// <param name="data">Dropped data</param>
        public delegate void DropHandler(DropType type, int x, int y, string data);

        /// <summary>
        /// DragOver callback
        /// </summary>
        /// <param name="x">x co-ordinate w.r.t. window</param>
        /// <param name="y">y co-ordinate w.r.t. window</param>
        public delegate void DragOverHandler(int x, int y);

        /// <summary>
        /// DragEnter callback
        /// </summary>
        /// <param name="type">Type of drop DropType</param>
        /// <param name="data">Data being dragged</param>
        public delegate void DragEnterHandler(DropType type, string data);

        /// <summary>
        /// DragLeave callback
        /// </summary>
        public delegate void DragLeaveHandler();

        #endregion    

        #region Private data members
        
        /// <summary>
        /// The four delegates are held in fields so the garbage collector keeps them alive while
        /// the native instance holds function pointers to them.
        /// </summary>
        private DropHandler dropHandler;
        
        private DragOverHandler dragOverHandler;

        private DragEnterHandler dragEnterHandler;

        private DragLeaveHandler dragLeaveHandler;

        /// <summary>
        /// OnDragEnter sets this and OnDragOver reads it to skip file drags, since the over
        /// callback receives no drop type.
        /// </summary>
        private DropType dropType;

        private string dropData;
        
        /// <summary>
        /// Zero until CreateInstance succeeds, and zero again after Dispose. Every native call is
        /// guarded on it.
        /// </summary>
        private IntPtr instance = IntPtr.Zero;

        /// <summary>
        /// The window passed to RegisterWindow. OnDragEnter moves focus to it.
        /// </summary>
        private IntPtr hwnd = IntPtr.Zero;

        /// <summary>
        /// The window that was active when a drag entered. It is restored after a drop or a leave.
        /// </summary>
        private IntPtr prevFocusHwnd = IntPtr.Zero;

        #endregion

        #region Public methods

        /// <summary>
        /// Checks for the library file in the application path before calling into it, so a missing
        /// file shows a message instead of failing to load. On either failure the instance stays
        /// zero and no callbacks are registered.
        /// </summary>
        public DragDropManager()
        {
            string dragdllfile = Path.Combine(GlobalData.GData.AppPath, "Alrarix.XA.DragDrop.dll");
            if (!System.IO.File.Exists(dragdllfile))
            {
                GlobalData.GData.ShowMessage(string.Format(CultureInfo.CurrentCulture, 
                    XA.Core.Properties.Resources.MissingFile, "Alrarix.XA.DragDrop.dll"));
                return;
            }

            instance = CreateInstance();
            if (instance == IntPtr.Zero)
            {
                GlobalData.GData.ShowMessage(XA.Core.Properties.Resources.DragDropInstanceError);
                return;
            }
            dragOverHandler = new DragOverHandler(OnDragOver);
            dropHandler = new DropHandler(OnDrop);
            dragEnterHandler = new DragEnterHandler(OnDragEnter);
            dragLeaveHandler = new DragLeaveHandler(OnDragLeave);
            // The pointer size picks between the 32-bit and 64-bit exports.
            if (IntPtr.Size == 4)
            {
                SetDragOverCallback(instance, dragOverHandler);
                SetDropCallback(instance, dropHandler);
                SetDragEnterCallback(instance, dragEnterHandler);
                SetDragLeaveCallback(instance, dragLeaveHandler);
            }
            else
            {
                SetDragOverCallbackx64(instance, dragOverHandler);
                SetDropCallbackx64(instance, dropHandler);
                SetDragEnterCallbackx64(instance, dragEnterHandler);
                SetDragLeaveCallbackx64(instance, dragLeaveHandler);
            }
        }

        /// <summary>
        /// Does nothing before a successful construction or after Dispose. Otherwise it registers
        /// the window and remembers it as the focus target when a drag enters.
        /// </summary>
        public void RegisterWindow(IntPtr hwnd)
        {
            if (instance == IntPtr.Zero)
                return;

            if (IntPtr.Size == 4) 
                Register(instance, hwnd);
            else 
                Registerx64(instance, hwnd);
            this.hwnd = hwnd;
        }

        public void RegisterCurrentWindow()
        {
            // Finds the document pane handle from the active window's caption. A zero handle
            // leaves the registration unchanged.
            WordHWND WordHWND = new WordHWND(GlobalData.GData.appObj.ActiveWindow.Caption);
            IntPtr hwnd = WordHWND.DocumentWindowHandle;
            if (hwnd != IntPtr.Zero)
            {
                RegisterWindow(hwnd);
            }
        }

        /// <summary>
        /// Leaves the native instance alive; only Dispose releases it.
        /// </summary>
        public void Unregister()
        {
            if (instance == IntPtr.Zero)
                return;

            if (IntPtr.Size == 4) 
                Unregister(instance);
            else 
                Unregisterx64(instance);
        }
        #endregion

        #region CallBack Functions
            
        /// <summary>
        /// File drops are only logged. For other drops, the bookmark under the drop's vertical
        /// position decides the action. A key code of 0 sends Link drops to DroppedReference and
        /// Text drops to SplitAndDrop.
        /// </summary>
        private void OnDrop(DropType type, int x, int y, string data)
        {
            GlobalData.GData.LogMessage(string.Format(CultureInfo.CurrentCulture, 
                XA.Core.Properties.Resources.log_DropType_4arg, type.ToString(), x, y, data));

            if (type == DropType.File)
                return;
            try
            {
                XpressDocument xDoc = XpressDocument.Current;

                // A read-only document refuses the drop with a warning before any bookmark lookup.
                if (xDoc.IsReadOnly)
                {
                    string msg = String.Format(CultureInfo.CurrentCulture, 
                        XA.Core.Properties.Resources.ReadOnlyAccessMode);
                    GlobalData.GData.ShowMessage(msg,
                        GlobalData.GData.MessageBoxIcons.EXCLAMATION);
                    return;
                }

                // Only y is used, matched against the screen data collected in OnDragEnter.
                BookmarkInfo bInfo = xDoc.Bookmarks.GetBookmarkForScreenPos(y);
              
                if (bInfo == null)
                {
                    GlobalData.GData.ShowMessage(XA.Core.Properties.Resources.DragDropBookmarkNotFound);
                    return;
                }
            
                // following code is called because some logic is based on current selection
                // and selection change event is not fired from drag / drop.
                // dragover event sets the selection.
                xDoc.SelectionChangedEvent.CheckForNonDocumentSelection = false;
                // The non-document check is switched off only for this one call and restored right
                // after it.
                xDoc.SelectionChangedEvent.SelectionChanged();
                xDoc.SelectionChangedEvent.CheckForNonDocumentSelection = true;


                if (type == DropType.Link)
                {
                    // A data item with a link drop handler ID takes precedence. The dropped data
                    // goes to that external handler under the key "Tag", and the method returns
                    // whether or not the handler throws.
                    if (bInfo.KeyCode > 0 && bInfo.DataItem != null && !String.IsNullOrEmpty(bInfo.DataItem.LinkDropHandlerID))
                    {
                        System.Collections.Hashtable hashtable = new System.Collections.Hashtable();
                        hashtable.Add("Tag", data);

                        try
                        {
                            Fenneza.Xpress.ActiveDocControl.ei.InvokeExternalMethod(bInfo.DataItem.LinkDropHandlerID, xDoc, null, hashtable, false, true);
                        }
                        catch (Exception ex)
                        {
                            // A method invoked through reflection wraps its own exception, so the
                            // inner exception is reported to show the real cause.
                            if (ex is System.Reflection.TargetInvocationException)
                            {
                                ErrorReporter.Report(System.Reflection.MethodBase.GetCurrentMethod(), ex.InnerException);
                            }
                            else
                            {
                                ErrorReporter.Report(System.Reflection.MethodBase.GetCurrentMethod(), ex);
                            }
                        }
                        return;
                    }

                    if (bInfo.KeyCode == 0)
                    {
                        this.DroppedReference(bInfo, data);
                    }
                    else if (bInfo.DataItem != null)
                    {
                        // Media references, paragraph references and media items get a reference
                        // insert. Other editable items get a hyperlink only when AllowPaste
                        // agrees, with the Author and Revise levels passed in its list.
                        if (bInfo.DataItem.IsMediaRef || bInfo.DataItem.IsParaRef || bInfo.DataItem.IsMedia)
                        {
                            this.DroppedReference(bInfo, data);
                        }
                        else if (bInfo.DataItem.IsEditable)
                        {
                            List<string> exclevels = new List<string>();
                            exclevels.Add("Author");
                            exclevels.Add("Revise");
                            if (ClipboardRules.AllowPaste(xDoc, exclevels))
                            {
                                this.DroppedHyperlinkText(xDoc, bInfo, data);
                            }
                        }
                    }

                }

                else if (type == DropType.Text)
                {
                    // Key code 0 goes through SplitAndDrop. Editable items take the pasted text
                    // only when the same AllowPaste rules allow it.
                    if (bInfo.KeyCode == 0)
                    {
                        this.SplitAndDrop(bInfo, data);
                    }
                    else if (bInfo.DataItem != null && bInfo.DataItem.IsEditable)
                    {
                        List<string> exclevels = new List<string>();
                        exclevels.Add("Author");
                        exclevels.Add("Revise");
                        if (ClipboardRules.AllowPaste(xDoc, exclevels))
                        {
                            this.DroppedText(bInfo, data);
                        }
                    }
                }
            }
            catch (Exception ex) 
            {
                // Any failure is reported to the user, including the missing-key-hook exception
                // from SplitAndDrop. Focus is still restored in the finally block.
                ErrorReporter.Report(ErrorLevel.ShowUser, System.Reflection.MethodBase.GetCurrentMethod(), ex);
            }
            finally
            {
                // move focus back to previous window 
                if (prevFocusHwnd != IntPtr.Zero)
                {
                    GlobalData.Win32API.SetFocus(prevFocusHwnd);
                }
            }
        }

        /// <summary>
        /// Keeps the Word selection under the pointer during the drag, so OnDrop acts at the drop
        /// point. Selection event processing is off while this runs and is turned back on in
        /// finally, even when the bookmark lookup fails or returns early.
        /// </summary>
        private void OnDragOver(int x, int y)
        {
            if (dropType == DropType.File)
                return;

            XpressDocument xDoc = XpressDocument.Current;
            try
            {
                GlobalData.GData.appObj.Activate();

                xDoc.SelectionChangedEvent.Process = false;
                XA.Core.GlobalData.WordSelection sel = GlobalData.GData.appObj.WrappedSelection;

                BookmarkInfo bInfo = xDoc.Bookmarks.GetBookmarkForScreenPos(y);
                if (bInfo == null)
                    return;

                Microsoft.Office.Interop.Word.Range r = null;
                // Key code 0 uses the whole bookmark range. Otherwise it uses the range Word
                // reports at the pointer's screen position.
                if (bInfo.KeyCode == 0)
                    r = bInfo.Bookmark.Range;
                else
                    r = (Microsoft.Office.Interop.Word.Range)GlobalData.GData.appObj.ActiveWindow.RangeFromPoint(x, y);

                // if the current selection does not match drop point, move the selection
                if (sel.End != r.End && sel.Start != r.Start)
                {
                    sel.End = r.End;
                    sel.Start = r.Start;
                }

                xDoc.IAManager.adjustSelection(sel, bInfo.KeyCode);
            }
            catch (Exception ex)
            {
                ErrorReporter.Report(System.Reflection.MethodBase.GetCurrentMethod(), ex); 
            }
            finally
            {
                if (xDoc != null)
                    xDoc.SelectionChangedEvent.Process = true;
            }
        }
        
        /// <summary>
        /// Focus must be saved before it is moved, because OnDrop and OnDragLeave restore
        /// prevFocusHwnd. Screen data is gathered here, before any DragOver or Drop looks up a
        /// bookmark by position. With no current document, the stored drag type keeps its previous
        /// value.
        /// </summary>
        private void OnDragEnter(DropType type, string data)
        {
            // drag & drop is not very good with focus
            // set focus somewhere in the doc control before processing it
            // this is not a problem with word 2007
            prevFocusHwnd = GlobalData.Win32API.GetActiveWindow();
           GlobalData.Win32API.SetFocus(this.hwnd);

            XpressDocument xDoc = XpressDocument.Current;
            if (xDoc != null)
            {
                xDoc.Bookmarks.CollectScreenData();

                dropType = type;
                dropData = data;
            }
        }
        
        /// <summary>
        /// Clears the screen data gathered on entry and gives focus back. The stored drag type is
        /// left unchanged.
        /// </summary>
        private void OnDragLeave()
        {
            XpressDocument xDoc = XpressDocument.Current;
            if (xDoc != null)
                xDoc.Bookmarks.ClearScreenData();

            if (prevFocusHwnd != IntPtr.Zero)
            {
                GlobalData.Win32API.SetFocus(prevFocusHwnd);
            }

        }
        #endregion

        #region IDisposable Members

        /// <summary>
        /// Releases the native instance at most once. Errors from the release are swallowed and the
        /// pointer is zeroed regardless, so later calls to every guarded method do nothing.
        /// </summary>
        public void Dispose()
        {
            try
            {
                if (instance != IntPtr.Zero)
                    ReleaseInstance(instance);
            }
            catch { }
            finally 
            {
                instance = IntPtr.Zero;
            }
        }

        #endregion

        #region private functions
       
        /// <summary>
        /// Key code 0 inserts the reference at the empty spot. For reference and media items, the
        /// selection is first collapsed to the start of the next empty bookmark for that key code,
        /// and the reference is inserted there. Afterwards an undo entry for the key code is
        /// recorded in every case.
        /// </summary>
        private void DroppedReference(BookmarkInfo bInfo, string url)
        {
            XpressDocument xDoc = XpressDocument.Current;
            int kcode = bInfo.KeyCode;
            if (kcode == 0)
            {
                xDoc.DataManager.InsertReferenceOnEmpty(url);
            }
            else if (bInfo.DataItem.IsMediaRef || bInfo.DataItem.IsParaRef || bInfo.DataItem.IsMedia)
            {
                XA.Core.GlobalData.WordSelection s = GlobalData.GData.appObj.WrappedSelection;
                s.Start = xDoc.Bookmarks.getNextEmptyBookmark(kcode).Range.Start;
                s.End = s.Start;
                xDoc.DataManager.insertReference(kcode, url);
            }

            Undo.UndoReferenceDrop undoItem = new Undo.UndoReferenceDrop(bInfo.KeyCode);
            xDoc.Undo.Add(undoItem);
        }

        // only for text
        private void DroppedText(BookmarkInfo bInfo, string text)
        {
            // Ignores bInfo and passes the text to the clipboard paste helper.
            XpressClipboard.Instance.PasteParagraphOrCellText(text, true);
        }

        /// <summary>
        /// Inserts a hyperlink using the url at a given position
        /// </summary>
        /// <param name="url">url to insert</param>
        private void DroppedHyperlinkText(XpressDocument xDoc, BookmarkInfo bInfo, string url)
        {
            // Returns silently unless the item is editable. If inline elements can be inserted at
            // the selection and the CmsList has an execution module matching the URL, the URL is
            // handed to DownloadReference instead of becoming a link.
            if (bInfo == null || bInfo.DataItem == null || !bInfo.DataItem.IsEditable)
                return;

            Microsoft.Office.Interop.Word.Range sel = Fenneza.Xpress.GlobalData.GData.appObj.WrappedSelection.Range;
            EventHandlers.InsertInlineElement e = new EventHandlers.InsertInlineElement();
            Dictionary<string, SchemaLayoutManager.ElementDef> elements = e.GetInsertableItems(xDoc, sel);


            if (elements.Count > 0)
            {
                Fenneza.Xpress.GlobalData.CMSList cmslist = Fenneza.Xpress.GlobalData.GData.CmsList;

                if (cmslist != null && cmslist.Count > 0 && cmslist.HasExecutionModuleForPattern(url))
                {
                    e.DownloadReference(url);
                    return;
                }
            }
      
            string spec;
            bool show = false;
            // Otherwise a hyperlink is inserted only when HyperlinkEmphasis reports it available
            // for this key code. The URL is passed as both of its first two arguments.
            if (Emphasis.Specialized.Link.HyperlinkEmphasis.Available(bInfo.KeyCode, out spec, out show, xDoc, true))
            {
                Emphasis.Specialized.Link.HyperlinkEmphasis.InsertHyperlink(url, url, spec, show, null);
            }
           
        }
      
        /// <summary>
        /// Counts undo entries before and after, so everything the split and paste add becomes one
        /// undo step. For example, 5 entries before and 8 after gives 3, which is wrapped in
        /// UndoMultiple(3); a single new entry is left as it is. The text is dropped only when
        /// SplitAndType returns true.
        /// </summary>
        private void SplitAndDrop(BookmarkInfo bInfo, string text)
        {
            XpressDocument xDoc = XpressDocument.Current;
            int undoCount = xDoc.Undo.Count;

            XpressKeyHook KeyHook = xDoc.HookActions.KeyHook;
            if (KeyHook == null)
            {
                // The missing hook is thrown rather than skipped; OnDrop catches the exception and
                // reports it to the user.
                throw new InvalidOperationException(XA.Core.Properties.Resources.exc_CouldNotGetRegKeyhook);
            }

            if (KeyHook.SplitAndType(GlobalData.GData.appObj.WrappedSelection))
            {
                this.DroppedText(bInfo, text);
            }

            int actions = xDoc.Undo.Count - undoCount;
            if (actions > 1)
            {
                xDoc.Undo.Add(new Undo.UndoMultiple(actions));
            }
        }
    }
    #endregion
}
