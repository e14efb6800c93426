using System;
using System.Linq;
using System.Reflection;
using Microsoft.Office.Interop;
using System.Xml;
using Microsoft.Office.Core;
using Word = Microsoft.Office.Interop.Word;
using System.Security.Permissions;
using System.Runtime.InteropServices;
using System.Web;
using Fenneza.Xpress.UI;
using Fenneza.Xpress.ContentObjects;
using Fenneza.Xpress.ContentObjects.OLE.OLEWordDocument;
using Fenneza.Xpress.Util;
using Fenneza.Xpress.ContentDataStore;
using Fenneza.Xpress.Interfaces;

namespace XA.Core.EI
{
    /// <summary>
    /// This implements the IEmbeddedDocumentObject interface.  It is used to 
    /// provide access to extensibility interface developers to the XPressDocument
    /// object that represents an OLE document object embedded in an xpress document 
    /// </summary>
    internal class EmbeddedWordObject : XA.Core.Util.DisposableBase, IEmbeddedDocumentObject
    {
        // Holds a reference to the Word InlineShape object for the embedded OLE object
        // within the main Word document we've opened for the Xpress Document
        private readonly object _doc;
        private readonly Word.InlineShape _wordOleObject;
        private readonly WordDocumentOLEContent _wordOleContentObject;
        private readonly XmlNode _oleWordDocNode;

        /// <summary>
        /// Constructs a new instance of the EmbeddedWordObject from the XO COM API
        /// </summary>
        internal EmbeddedWordObject(WordDocumentOLEContent wordOleContentObject, Word.InlineShape wordOleObject, Word.Document doc, XmlNode oleWordDocumentNode)
        {
            _doc = doc;
            _wordOleObject = wordOleObject;
            _wordOleContentObject = wordOleContentObject;
            _oleWordDocNode = oleWordDocumentNode;
        }

        #region IEmbeddedDocumentObject Members

        /// <summary>
        /// Returned as object so extensions need no Word interop reference. Callers get the same
        /// COM reference that Dispose releases.
        /// </summary>
        public object Document
        {
            get
            {
                return _doc;
            }
        }

        /// <summary>
        /// Edits the OLE object
        /// </summary>
        public void Edit()
        {
            try
            {
                // Only COMException is caught here. Any other exception from editing reaches the
                // extension caller.
                _wordOleContentObject.EditOleContent(_wordOleObject, true, _doc as Word.Document);                
            }
            catch (COMException comEx)
            {
                ErrorReporter.Report(System.Reflection.MethodInfo.GetCurrentMethod(), comEx);
            }
        }

        public System.Xml.XmlNode OleWordDocumentNode
        {
            get { return _oleWordDocNode; }
        }

        #endregion

        protected override void Dispose(bool disposing)
        {
            // Release the Word OLE Object COM object
            try
            {
                if (_wordOleObject != null)
                {
                    Marshal.ReleaseComObject(_wordOleObject);
                }
            }
            catch
            {
            }
            try
            {
                if (_doc != null)
                {
                    Marshal.ReleaseComObject(_doc);
                }
            }
            catch
            {
            }
        }
    }
}
