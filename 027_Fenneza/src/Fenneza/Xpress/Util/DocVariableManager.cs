/*
 * Keeps track of the Word document variables the add-in writes, and of the document's fields
 * grouped by their field code text. The indexer writes through to Word's Variables collection. It
 * adds a variable that Word lacks and overwrites one that exists, with revision tracking suspended
 * unless the document is still opening. Each name it writes is recorded in docVariables, which the
 * getter, Contains and Delete consult. PopulateFields fills docVariablesMap from the body and the
 * first section's headers and footers, and GetFields reads from that map. CloseDocument clears
 * both collections and releases the COM objects they hold.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Reflection;
using Fenneza.Xpress;
using Fenneza.Xpress.GlobalData;

namespace Fenneza.Xpress.Util
{
    /// <summary>
    /// Class to manage doc variables of Word documents.
    /// </summary>
    public class DocVariableManager : XpressDocumentInstance
    {
        #region Private Members

        /// <summary>
        /// Fetched in the constructor when a Word document exists; otherwise it is fetched lazily
        /// by the indexer. It is reset to null in CloseDocument, so a later get or set fetches it
        /// again.
        /// </summary>
        private Microsoft.Office.Interop.Word.Variables wordDocVariables;

        /// <summary>
        /// Does a linear scan over Word's own variables with an ordinal, case-sensitive name match,
        /// so it also finds variables that were not recorded in docVariables.
        /// </summary>
        private bool IsWordDocVariableAlreadyPresent(string name)
        {
            bool variableAlreadyExists = false;
            foreach (Microsoft.Office.Interop.Word.Variable variable in wordDocVariables)
            {
                if (variable != null && variable.Name.Equals(name))
                {
                    variableAlreadyExists = true;
                    break;
                }
            }
            return variableAlreadyExists;
            
        }
        #endregion

        /// <summary>
        /// Store document variables names added by the add-in in a List.
        /// Storing in a List is to speed up the search.
        /// </summary>
        private List<string> docVariables = new List<string>();

        /// <summary>
        /// Map to store the fields based on the doc var as key.
        /// If no field maps to a doc variable, we don't need to iterate over all the fields to find 
        /// the one which has reference to that particular doc variable.
        /// </summary>
        private Dictionary<string, List<Microsoft.Office.Interop.Word.Field>> docVariablesMap
            = new Dictionary<string, List<Microsoft.Office.Interop.Word.Field>>();

        #region Constructor

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="xDoc"> The XpressDocument on which the DocManager is applied </param>
        public DocVariableManager(XpressDocument xDoc)
            : base(xDoc)
        {
            if (xDoc.WordDocument != null)
            {
                wordDocVariables = xDoc.WordDocument.Variables;
            }
        }
        #endregion

        /// <summary>
        /// Returns the exact-key list when one exists, which is the stored list itself and not a
        /// copy. Otherwise it collects fields from every key that contains docVariable as an
        /// ordinal substring. For example, a key " DOCVARIABLE Foo " matches the query "Foo". It
        /// returns an empty list when nothing matches.
        /// </summary>
        public List<Microsoft.Office.Interop.Word.Field> GetFields(string docVariable)
        {
            if (docVariablesMap.ContainsKey(docVariable))
            {
                return docVariablesMap[docVariable];
            }
            List<Microsoft.Office.Interop.Word.Field> fields = new List<Microsoft.Office.Interop.Word.Field>();
            foreach (var kvp in docVariablesMap.Where(kvp => kvp.Key.IndexOf(docVariable, StringComparison.Ordinal) > -1))
            {
                fields.AddRange(kvp.Value);
            }
            return fields;
        }

        /// <summary>
        /// Populates docVariablesMap
        /// </summary>
        /// <param name="wdDoc"></param>
        public void PopulateFields(WordDocument wdDoc)
        {
            // Each field is filed under its full code text, so two fields with identical code
            // share one list. Calling this again appends the same fields a second time.
            foreach (Microsoft.Office.Interop.Word.Field field in wdDoc.Fields)
            {
                string fieldCode = field.Code.Text;
                // Body fields with empty code text are skipped; the header and footer loops below
                // have no such check.
                if (string.IsNullOrEmpty(fieldCode)) continue;
                if (!docVariablesMap.ContainsKey(fieldCode))
                    docVariablesMap[fieldCode] = new List<Microsoft.Office.Interop.Word.Field>();
                docVariablesMap[fieldCode].Add(field);
            }

            // Only the first section's headers and footers are scanned.
            Microsoft.Office.Interop.Word.Section secFirst = wdDoc.Sections.First;

            // Indexes 1 to 3 walk Word's primary, first-page and even-page header/footer kinds.
            for (int index = 1; index <= 3; index++)
            {
                var wdIndex = (Microsoft.Office.Interop.Word.WdHeaderFooterIndex)index;

                foreach (Microsoft.Office.Interop.Word.Field header in secFirst.Headers.Item(wdIndex).Range.Fields)
                {
                    string fieldCode = header.Code.Text;
                    if (!docVariablesMap.ContainsKey(fieldCode))
                        docVariablesMap[fieldCode] = new List<Microsoft.Office.Interop.Word.Field>();
                    docVariablesMap[fieldCode].Add(header);
                }

                foreach (Microsoft.Office.Interop.Word.Field footer in secFirst.Footers.Item(wdIndex).Range.Fields)
                {
                    string fieldCode = footer.Code.Text;
                    if (!docVariablesMap.ContainsKey(fieldCode))
                        docVariablesMap[fieldCode] = new List<Microsoft.Office.Interop.Word.Field>();
                    docVariablesMap[fieldCode].Add(footer);
                }
            }

        }

        #region Public Methods/Properties

        /// <summary>
        /// To get/set document variables to Word Object Model
        /// </summary>
        /// <param name="name"> name of document variable to be get/set </param>
        /// <returns></returns>                
        public string this[string name]
        {
            get
            {
                // Stays null when nothing has been recorded yet or when Word throws; the exception
                // is reported at deferred level rather than rethrown.
                string variableValue = null;
                try
                {
                    object variableName = name;
                    WordDocument wdDoc = GetXpressDocument().WordDocument;
                    if (wordDocVariables == null)
                        wordDocVariables = wdDoc.Variables;

                    // Word is only queried once at least one name has been written through the
                    // setter; before that the getter returns null without touching Word.
                    if (docVariables.Count > 0)
                    {
                        variableValue = wordDocVariables.Item(ref variableName).Value;
                    }
                }
                catch (System.Exception exception)
                {
                    ErrorReporter.Report(Services.ErrorLevel.Deferred, MethodBase.GetCurrentMethod(), exception);
                }
                return variableValue;
            }
            set
            {
                WordDocument wdDoc = GetXpressDocument().WordDocument;
                bool trackRevisionState = false;
                // Suspension is skipped while the document is opening, and the finally block uses
                // the same check, so suspend and resume stay paired.
                if (!GetXpressDocument().IsDocOpening)
                    trackRevisionState = Util.WordUtils.SuspendTrackRevisions(wdDoc);

                try
                {
                    object variableName = name;
                    if (docVariables.Contains(name))
                    {
                        if (wordDocVariables == null)
                            wordDocVariables = wdDoc.Variables;
                        wordDocVariables.Item(ref variableName).Value = value;
                    }
                    else
                    {
                        object docVarValue = value;
                        if (wordDocVariables == null)
                            wordDocVariables = wdDoc.Variables;
                        // During deserialization the name is only recorded and nothing is written
                        // to Word.
                        if (!GetXpressDocument().DataManager.Deserializing)
                        {
                            // A variable may already exist in Word without being recorded, such as
                            // one saved with the document, so Add is avoided for it.
                            if (!IsWordDocVariableAlreadyPresent(name))
                            {
                                wordDocVariables.Add(name, ref docVarValue);
                            }
                            else
                            {
                                wordDocVariables.Item(ref variableName).Value = value;
                            }
                        }
                        // After this, further sets of the same name take the direct Item branch
                        // above, and the name is never added to the list twice.
                        docVariables.Add(name);
                    }
                }
                finally
                {
                    if (!GetXpressDocument().IsDocOpening)
                        Util.WordUtils.ResumeTrackRevisions(trackRevisionState, wdDoc);
                }
            }
        }

        /// <summary>
        /// Checks the recorded names first and falls back to scanning Word's variables.
        /// </summary>
        public bool Contains(string name)
        {
            // A document opened from its Word copy brings the variables the add-in set before it was saved.
            return docVariables != null && (docVariables.Contains(name) || IsWordDocVariableAlreadyPresent(name));
        }

        /// <summary>
        /// Removes the passed attribute (document variable)
        /// </summary>
        /// <param name="attribute"></param>
        public void Delete(string attribute)
        {
            try
            {
                object variableName = attribute;
                // The name is dropped from the list before Word's delete, so it stays removed even
                // if that call throws; the error is reported, not rethrown.
                docVariables.Remove(attribute);
                GetXpressDocument().WordDocument.Variables.Item(ref variableName).Delete();
            }
            catch (System.Exception exception)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), exception);
            }
        }

        #endregion

        /// <summary>
        /// Releases the cached Variables collection and every mapped field, then empties the maps.
        /// Any exception is reported and stops the remaining cleanup steps.
        /// </summary>
        public void CloseDocument()
        {
            try
            {
                if (docVariables != null)
                {
                    docVariables.Clear();
                }
                if (wordDocVariables != null)
                {
                    Marshal.ReleaseComObject(wordDocVariables);
                    wordDocVariables = null;
                }
                if (docVariablesMap != null)
                {
                    foreach (var kvp in docVariablesMap)
                    {
                        foreach (var field in kvp.Value)
                        {
                            Marshal.ReleaseComObject(field);
                        }
                    }
                    docVariablesMap.Clear();
                }
            }
            catch (Exception exception)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), exception);
            }
        }
    }
}
