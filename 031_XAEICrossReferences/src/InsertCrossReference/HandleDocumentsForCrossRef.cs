/*
 * Shows the cross-reference form as a child of the Word window that holds the active document. The
 * running Word instance is taken from the COM running object table, and its version decides the
 * suffix of the window title. FindWindow then locates the top-level window by class and title, and
 * a WindowWrapper passes that handle to the form as its owner. While the form is open, a
 * WindowActivate handler closes it when a document other than Utils.FilledDocument is activated,
 * and the subscription is removed when the form closes. Constructing this class replaces the
 * shared Utils.CrossRefConfig.
 */
using System;
using System.Runtime.InteropServices;
using Microsoft.Office.Interop.Word;
using System.Windows.Forms;
using System.Xml;
using XA.EI.CrossReferences;

namespace XA.EI.CrossReferences.InsertCrossReference
{
    class HandleDocumentsForCrossRef
    {
        #region Constants
        /// <summary>
        /// Passed to FindWindow as the window class name on every lookup.
        /// </summary>
        const string ENTITY_NAME_OPUS_APP = "OpusApp";

        /// <summary>
        /// Title suffix used when the parsed version is 15 (Word2013) or higher; lower versions use
        /// ENTITY_NAME_MICROSOFT_WORD.
        /// </summary>
        const string ENTITY_NAME_WORD = "Word";

        const string ENTITY_NAME_MICROSOFT_WORD = "Microsoft Word";

        const string STR_SPACE = " ";

        const string STR_DASH = "-";

        const string STR_DOT = ".";

        #endregion

        XmlNode XomRoot;
        [DllImport("user32.dll", CharSet = CharSet.Unicode, PreserveSig = true, SetLastError = false,
        CallingConvention = CallingConvention.StdCall)]
        internal static extern IntPtr FindWindow([In, Optional] string className,
      [In, Optional] string windowName);

        [DllImport("user32.dll", CharSet = CharSet.Unicode, SetLastError = false)]
        internal static extern IntPtr FindWindowEx([In, Optional] IntPtr hWndParent,
        [In, Optional] IntPtr hWndChildAfter, [In, Optional] string className, [In, Optional] string windowName);

        /// <summary>
        /// IntPtr.Zero, which FindWindow returns when no window matches and which GetHandle returns
        /// on failure.
        /// </summary>
        IntPtr NULL = IntPtr.Zero;  
         public HandleDocumentsForCrossRef(XmlNode xomRoot)
        {
            XomRoot = xomRoot;            
                // Builds a fresh configuration for this document and stores it in the static
                // Utils.CrossRefConfig, which other classes read afterwards.
                Utils.CrossRefConfig = new XmlDataProvider.LoadedEIConfiguration(xomRoot);
       }

        /// <summary>
        /// Shows the cross-reference form for the active document, owned by its Word window. An open form is only
        /// brought to the front; the form is closed when another document is activated.
        /// </summary>
        public void InsertCrossRef()
        {
            FormCollection col = System.Windows.Forms.Application.OpenForms;
            if (col[Utils.CrossRefFormName] != null)
            {
                // An open form is only brought forward; no second form, Word lookup or event
                // subscription is created.
                col[Utils.CrossRefFormName].Activate();
                return;
            }
            // Attaches to the running Word instance; if none is registered, GetActiveObject throws
            // and the entry method's catch traces the error.
            Microsoft.Office.Interop.Word.Application wordApp = Marshal.GetActiveObject("Word.Application") as Microsoft.Office.Interop.Word.Application;
            determineVersion(wordApp);
            InsertCrossReferenceHandler handler = new InsertCrossReferenceHandler(XomRoot);
            Alrarix_XA_CrossReferences crossRefForm = handler.CrossReference;
            // The handler is removed again in FormClosed, so repeated insert calls after a close
            // do not stack subscriptions.
            wordApp.WindowActivate += wordApp_WindowActivate;
            crossRefForm.FormClosed += (sender, e) =>
            {
                wordApp.WindowActivate -= wordApp_WindowActivate;
            };
            // The owner handle is looked up from the active document's name; if no window matched,
            // a zero handle is passed unchanged.
            crossRefForm.Show(new WindowWrapper { Handle = GetHandle(wordApp.ActiveDocument.Name, wordApp) });
        }
        private void wordApp_ProtectedViewWindowActivate(Microsoft.Office.Interop.Word.ProtectedViewWindow PvWindow)
        {
            
             FormCollection col = System.Windows.Forms.Application.OpenForms;
            if (col[Utils.CrossRefFormName] != null)
            {
                col[Utils.CrossRefFormName].Close();
            }
            
        }
        private void wordApp_WindowActivate(Microsoft.Office.Interop.Word.Document Doc, Microsoft.Office.Interop.Word.Window Wn)
        {
           
            // Any activation whose document differs from Utils.FilledDocument closes the form;
            // reactivating the same document leaves it open.
            if(Utils.FilledDocument != Doc)
            {
                FormCollection col = System.Windows.Forms.Application.OpenForms;
            if (col[Utils.CrossRefFormName] != null)
            {
                col[Utils.CrossRefFormName].Close();
            }
            }
           
        }
        public IntPtr GetHandle(string documentName, Microsoft.Office.Interop.Word.Application wordApp)
        {
              
            string windowName = string.Empty;
            string className = ENTITY_NAME_OPUS_APP;
            // Example: version '16.0' parses to Word2016, which is at least Word2013, so titles
            // end in 'Word'; version 14 gives 'Microsoft Word'.
            string applicationName = ((int)wordVersion >= (int)WordVersion.Word2013) ? ENTITY_NAME_WORD : ENTITY_NAME_MICROSOFT_WORD;   
            IntPtr wordWindow = NULL;   
          try
          {                
             
            
                string actualDocumentName = documentName + STR_SPACE + STR_DASH + STR_SPACE;
      
      
                windowName =  actualDocumentName + applicationName;
          
            // The first attempt uses the full name, e.g. 'Report.docx - Word'.
            wordWindow = FindWindow(className, windowName);      
                    
              // A second title is tried only when the first lookup failed and the name has a dot
              // after its first character; it drops the last extension, e.g. 'Report - Word'. A
              // name such as '.docx', or one with no dot, gets no retry.
              if (wordWindow == NULL)
                
                 if (documentName.LastIndexOf(STR_DOT, StringComparison.Ordinal) > 0)
                
                 {
                // The document might have a extension. Remove it and try again.                
                   actualDocumentName = documentName.Substring(0, documentName.LastIndexOf(STR_DOT, StringComparison.Ordinal)) + STR_SPACE + STR_DASH + STR_SPACE;
                  
                    windowName =  actualDocumentName + applicationName;
                    

                    wordWindow = FindWindow(className, windowName);
                
                }
        }
          catch
          {
              // Any exception during the lookup returns IntPtr.Zero instead of propagating.
              return NULL;
       }
          return wordWindow;          
        }    
        #region EnumerationsAndVariables

       
        /// <summary>
        /// Word version.
        /// </summary>
        enum WordVersion : int
        { ERR = 0, Word2010 = 14, Word2013 = 15, Word2016=16} // word 2016 internal version is 16 -2018/04/20   
        /// <summary>
        /// Word version.
        /// </summary>
        WordVersion wordVersion { get; set; }

        /// <summary>
        /// Set up the configuration if the version is not defined.
        /// </summary>
        void determineVersion(Microsoft.Office.Interop.Word.Application wordApp)
        {
            try

            {

                // AllowDecimalPoint lets a string like '15.0' parse to 15; only a FormatException
                // falls back to Word2010.
                wordVersion = (WordVersion)int.Parse(wordApp.Version, System.Globalization.NumberStyles.AllowDecimalPoint, System.Globalization.CultureInfo.InvariantCulture);

            }

            catch (FormatException)

            {

                wordVersion = WordVersion.Word2010;

            }

        }
        #endregion
    }

    /// <summary>
    /// This Class is require to show the winform.
    /// </summary>
    /// 
    public class WindowWrapper : IWin32Window
    {
        /// <summary>
        /// Carries a raw window handle so Form.Show can treat the Word window as the owner.
        /// </summary>
        public IntPtr Handle { get; set; }
    }
}
