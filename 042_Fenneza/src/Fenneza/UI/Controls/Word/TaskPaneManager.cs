/*
 * Keeps one docked panel form for each open Word document, tied to the running Word instance that
 * the singleton attaches to on first use. ToggleTaskPane reads the active document, creates and
 * registers a form the first time, and then either hides a visible form or shows it through
 * ShowTaskPane. ShowTaskPane prepares Word's built-in task pane on the right before it hands that
 * pane to the form. The DocumentBeforeClose handler hides, disposes and unregisters the closing
 * document's form, so the dictionary holds forms only for documents still open. Visible reads or
 * sets the active document's form and does nothing for documents that have no form.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Fenneza.UI.Controls.Word.Utilities;
using Microsoft.Office.Core;
using Microsoft.Office.Interop.Word;
using Application = Microsoft.Office.Interop.Word.Application;
using Document = Microsoft.Office.Interop.Word.Document;

namespace Fenneza.UI.Controls.Word
{
    /// <summary>
    /// Главный класс библиотеки
    /// </summary>
    public class TaskPaneManager
    {
        #region Fields + Properties
        /// <summary>
        /// Guards creation of the single instance in the Instance getter.
        /// </summary>
        private static object syncLock = new object();
        private static TaskPaneManager instance = null;
        private Dictionary<Document, TaskPaneForm> taskPanes;
        /// <summary>
        /// Passed to every new TaskPaneForm; nothing in this class changes it, so each form gets
        /// StyleManagerControlled.
        /// </summary>
        private eDotNetBarStyle taskPaneStyle = eDotNetBarStyle.StyleManagerControlled;
        private Application wordApplication;

        private Dictionary<Document, TaskPaneForm> TaskPanes
        {
            get
            {
                if (taskPanes == null)
                    taskPanes = new Dictionary<Document, TaskPaneForm>();
                return taskPanes;
            }
        }

        #endregion

        #region Events handlers

        /// <summary>
        /// Очистка ресурсов при закрытии документа 
        /// </summary>
        /// <param name="Doc"></param>
        /// <param name="Cancel"></param>
        private void wordApplication_DocumentBeforeClose(Document Doc, ref bool Cancel)
        {
            // A document whose panel was never toggled has no entry, so its close passes through;
            // Cancel is never set here, so closing is never blocked.
            if (TaskPanes.ContainsKey(Doc))
            {
                TaskPaneForm taskPanelForm = TaskPanes[Doc];

                // A visible form is hidden first, then disposed and removed, so no entry outlives
                // its document.
                if (taskPanelForm.Visible)
                    taskPanelForm.HideTaskPane();

                taskPanelForm.Dispose();
                TaskPanes.Remove(Doc);
            }
        }

        #endregion

        #region Constructor

        /// <summary>
        /// Binds to the running Word and frees a document's panel when that document closes.
        /// </summary>
        private TaskPaneManager()
        {
            // GetActiveObject attaches to a Word instance that is already running and registered
            // under the ProgID; if none is found it throws, instance stays null, and the next
            // Instance access tries again.
            wordApplication = (Application)System.Runtime.InteropServices.Marshal.GetActiveObject(XA.WordTaskPane.Const.COM_OBJECT_WORD);
            // The constructor runs once per successful Instance creation, so this handler is
            // subscribed only once.
            wordApplication.DocumentBeforeClose += wordApplication_DocumentBeforeClose;
        }

        #endregion

        #region Singleton pattern

        /// <summary>
        /// Singleton, thread-safe
        /// </summary>
        public static TaskPaneManager Instance
        {
            get
            {
                // Double-checked locking: the outer check skips the lock once the instance exists,
                // and the inner check stops two threads that both saw null from each building an
                // instance.
                if (instance == null)
                {
                    lock (syncLock)
                    {
                        if (instance == null)
                            instance = new TaskPaneManager();
                    }
                }
                return instance;
            }
        }
        #endregion

        #region Pubic members

        private void ShowTaskPane(TaskPaneForm taskPaneForm, Control taskPaneControl, Application wordApplication, Document wordDocument, IntPtr parentHwnd)
        {
            // Throws TaskPaneException if Word has no command bar named "Task Pane".
            CommandBar addInTab = wordApplication.CommandBars["Task Pane"];

            if (addInTab == null) throw new TaskPaneException(XA.WordTaskPane.Properties.Resources.exceptionNoTaskPaneOnCommandBar);

            // Forces the bar to the right edge, matching the DockBar.Right passed to the form
            // below.
            if (addInTab.Position != MsoBarPosition.msoBarRight)
                addInTab.Position = MsoBarPosition.msoBarRight;

            TaskPane wordTaskPane = null;
            // Reuses the first built-in pane that is already visible; if none is visible, the
            // Search pane is opened so there is a visible pane to host the form.
            foreach (TaskPane tp in wordApplication.TaskPanes)
            {
                if (tp.Visible)
                {
                    wordTaskPane = tp;
                    break;
                }
            }

            if (wordTaskPane == null)
            {
                wordTaskPane = wordApplication.TaskPanes[WdTaskPanes.wdTaskPaneSearch];
                wordTaskPane.Visible = true;
            }

            // Pumps Windows messages until Word reports the pane visible, because setting Visible
            // may not take effect immediately.
            while (!wordTaskPane.Visible)
                System.Windows.Forms.Application.DoEvents();

            // Redraws Word and pumps pending messages once more before the form is attached to the
            // pane.
            wordApplication.ScreenRefresh();
            System.Windows.Forms.Application.DoEvents();

            taskPaneForm.ShowTaskPane(wordDocument, wordTaskPane, DockBar.Right, taskPaneControl, parentHwnd);
        }

        /// <summary>
        /// Переключает состояние панели между скрытым и уже созданным
        /// </summary>
        /// <param name="taskPaneControl">Панель, которая будет отображена или скрыта</param>
        public void ToggleTaskPane(Control taskPaneControl)
        {
            // IntPtr.Zero means no parent window handle is supplied to the window lookup.
            ToggleTaskPane(taskPaneControl, IntPtr.Zero);
        }


        /// <summary>
        /// Переключает состояние панели между скрытым и уже созданным
        /// </summary>
        /// <param name="taskPaneControl">Панель, которая будет отображена или скрыта</param>
        public void ToggleTaskPane(Control taskPaneControl, IntPtr parentHwnd)
        {
            // The panel acted on always belongs to the currently active document; when this is
            // null nothing happens.
            Document document = wordApplication.ActiveDocument;

            if (document != null)
            {

                if (TaskPanes.ContainsKey(document))
                {
                    TaskPaneForm taskPaneForm = TaskPanes[document];

                    if (taskPaneForm.Visible)
                    {
                        taskPaneForm.HideTaskPane();
                    }
                    else
                    {
                        ShowTaskPane(taskPaneForm, taskPaneControl, wordApplication, document, parentHwnd);
                    }
                }
                else
                {
                    // The form is registered before it is shown, so if ShowTaskPane throws, the
                    // entry stays and the next toggle takes the existing-form branch.
                    TaskPaneForm taskPaneForm = new TaskPaneForm(taskPaneStyle);
                    TaskPanes.Add(document, taskPaneForm);

                    ShowTaskPane(taskPaneForm, taskPaneControl, wordApplication, document, parentHwnd);
                }
            }
        }

        /// <summary>
        /// Видимость панели инструментов
        /// </summary>
        public bool Visible
        {
            get
            {
                Document document = wordApplication.ActiveDocument;

                // Returns false for a document that has never had a panel.
                if (document != null && TaskPanes.ContainsKey(document))
                {
                    TaskPaneForm taskPaneForm = TaskPanes[document];
                    return taskPaneForm.Visible;
                }
                return false;
            }
            set
            {
                Document document = wordApplication.ActiveDocument;

                if (document != null && TaskPanes.ContainsKey(document))
                {
                    TaskPaneForm taskPaneForm = TaskPanes[document];
                    // Sets the form's Visible directly, without the command-bar preparation done
                    // in ShowTaskPane.
                    taskPaneForm.Visible = value;
                }
            }
        }
        #endregion
    }
}
