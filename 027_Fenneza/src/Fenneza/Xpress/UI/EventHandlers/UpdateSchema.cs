/*
 * Applies element definitions from the button's configuration to the active document's schema and,
 * when that changes anything, reloads the document under the new schema. Execute captures the
 * document XML, path, root name and namespace mapping, builds a name-to-attributes table from
 * ElementDef children, asks the SLM to modify its schema XML, logs each change, closes the Word
 * document, registers a new SLM for this root and path, reopens the captured XML and then removes
 * that extra instance. Errors are reported rather than rethrown.
 */
using System;
using System.Collections;
using System.Globalization;
using System.Reflection;
using System.Text;
using System.Xml;
using Fenneza.Xpress.GlobalData;
using Fenneza.Xpress.SchemaLayoutManager;
using Fenneza.Xpress.Util;
using XA.Core.Util.DocumentProtection;
using CommandBarButton = Microsoft.Office.Core.CommandBarButton;
using WordApp = Microsoft.Office.Interop.Word.Application;
using Document = Microsoft.Office.Interop.Word.Document;

using XA.Core.Properties;
using Word = Microsoft.Office.Interop.Word;

namespace Fenneza.Xpress.UI.EventHandlers
{
    public class UpdateSchema : InternalXpressClickable
    {
        public override void Execute ( CommandBarButton button )
        {
            try
            {
                GData.appObj.StatusBar = Resources.status_CachingContent;
                var xmlDoc = XpressDocument;
                
                // Captured before anything is closed, because the reopen step below passes this
                // text to DocOpen.
                var oldSchemaXml = XpressDocument.FD.GetCompleteDocument ( XpressDocument.ExportedRootClean.OuterXml );
                var pathFinder = XpressDocument.FD;
                string docPath = XpressDocument.DocFilePath;
                string rootLocalName = XpressDocument.DataManager.DocumentRoot.LocalName;
                XpressDocument.DataManager.NodeChanged = false;

                Word.Document doc = XpressDocument.WordDocument;
                var openSLM = XpressDocument.DataManager.SLMInstance.XpressSchema.OuterXml;
                NamespaceMapping nsMapping = GData.GetNamespaceMapping ( pathFinder.ProductLine, XpressDocument.DataManager.DocumentRoot.NamespaceURI, rootLocalName );

                // Maps each ElementDef name to a Hashtable of its other non-empty attributes; for
                // example name="para" label="Paragraph" hidden="" gives para -> {label:
                // Paragraph}, and a later ElementDef with the same name replaces the earlier one.
                var nameDefs = new Hashtable ();
                if (ConfigNode != null)
                {
                    foreach (XmlNode configNode in ConfigNode.ChildNodes)
                    {
                        if (configNode is XmlElement && configNode.LocalName.Equals ( "ElementDef" ))
                        {
                            //if name of internal definition has been defined.
                            string nameValue = null;
                            var attrs = new Hashtable ();

                            foreach (XmlAttribute configNodeAttr in configNode.Attributes)
                            {
                                if (configNodeAttr.LocalName.Equals ( "name" ))
                                {
                                    nameValue = configNodeAttr.Value;
                                }
                                else if (configNodeAttr.Value != String.Empty)
                                {
                                    attrs[configNodeAttr.LocalName] = configNodeAttr.Value;
                                }
                            }
                            // Definitions without a name, or whose other attributes are all empty
                            // or absent, are dropped.
                            if (nameValue != null && attrs.Count > 0)
                            {
                                nameDefs[nameValue] = attrs;
                            }
                        }
                    }
                }

                //update the schema - if there is anything to update ...
                if (nameDefs.Count > 0)
                {
                    bool changedAnyNode = false;
                    // The modified schema XML is only used when changedAnyNode comes back true;
                    // otherwise the document stays open unchanged.
                    var newSLMXML = XpressDocument.DataManager.SLMInstance.ModifySchema ( openSLM, nameDefs, nsMapping.Schema, out changedAnyNode );

                    if (changedAnyNode)
                    {
                        GData.LogMessage ( Resources.exc_SchemaModified );
                        StringBuilder msg = new StringBuilder ();
                        foreach (DictionaryEntry entry in nameDefs)
                        {
                            msg.Append(
                                string.Format(
                                    CultureInfo.CurrentCulture, Resources.exc_SchemaModified_1_1arg, entry.Key));
                            Hashtable attrs = (Hashtable)entry.Value;
                            foreach (DictionaryEntry attr in attrs)
                            {
                                msg.Append(
                                    string.Format(
                                        CultureInfo.CurrentCulture,
                                        Resources.exc_SchemaModified_2_2arg,
                                        attr.Key.ToString(),
                                        attr.Value.ToString ()));
                            }
                            // Each logged entry is closed with /> after its key and attribute
                            // pairs are formatted through the resource strings.
                            msg.Append ( "/>" );
                        }
                        GData.LogMessage ( msg.ToString () );
                        GData.appObj.StatusBar = Resources.status_CloseForSchemaUpdate;
                        // Marking the document saved lets the close below proceed without Word
                        // treating it as having unsaved edits.
                        doc.Saved = true;

                        object fn = false;
                        object missing = System.Reflection.Missing.Value;

                        //Close current document
                        var skip = false;
                        // DocClose may set skip; only when it stays false is the now-active
                        // document also closed, without saving since fn is false.
                        ActiveDocControl.Instance.DocClose ( doc, ref skip );
                        if (!skip)
                        {
                            //If we are in the loader XPress - close the mapping document as well!
                            ((Word.Document)GData.appObj.ActiveDocument).Close ( ref fn, ref missing, ref missing );
                        }
                        GData.appObj.StatusBar = Resources.status_UpdatingSchema;
                        //Create a new SLM instance
                        var newSLM = new SLM ( newSLMXML, nsMapping.Schema, nsMapping.NamespaceURI, nsMapping.DocumentConfig, nsMapping.Root, nsMapping.InternalDefinitionName );

                        // The new SLM is registered for this root name and path before DocOpen and
                        // removed right after, so it is in place only for this reopen.
                        nsMapping.AddAddtionalSlmInstances ( rootLocalName, newSLM, docPath );


                        //open the XML file in Word 
                        GData.appObj.StatusBar = Resources.status_ReopenWithSchemaUpdate;
                        ActiveDocControl.Instance.DocOpen ( oldSchemaXml, docPath, pathFinder, true, null, true );

                        //Restore SLM instance that existed before the schema update
                        nsMapping.RemoveAdditionalSlmInstances ( rootLocalName, docPath );
                    }
                }
            }
            catch (Exception e)
            {
                ErrorReporter.Report ( MethodBase.GetCurrentMethod (), e, "" );
            }
            finally
            {
                // Runs on success, on failure and when nothing changed, so no progress text is
                // left behind.
                GData.appObj.StatusBar = String.Empty;
            }
        }
    }
}
