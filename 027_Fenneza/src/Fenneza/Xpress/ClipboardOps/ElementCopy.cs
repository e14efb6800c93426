/*
 * Copies one XML node to the clipboard in up to three forms: a component id format, the
 * transformed XML and an optional text-run format. The node is first normalized through Serializer
 * and reloaded to text. TransformNormalizedNode then shields CDATA, runs the configured copy and
 * save transforms and strips unique ids, and only a non-null result is written. The text-run
 * format is built by AddEtrFormat from the normalized XML taken before any transform. Every
 * temporary document goes back to the document factory in a finally block, and errors are
 * reported, not thrown to the caller.
 */
using System;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.Xml;

using Fenneza.Xpress.SchemaLayoutManager;
using Fenneza.Xpress.Util;
using Fenneza.Xpress.XOMSerializer;


namespace Fenneza.Xpress.ClipboardOps
{
    // this class provides a copy of an xml node
    // it puts an xml copy into the clipboard's "xml" buffer
    // it puts an IdFormat identifier into the clipboard's "structure editor IdFormat" buffer
    // the copy transform (if one exists) is applied before the xml is placed into the buffer
    public class ElementCopy
    {
        // Flags to specify that the copied text should include the etr wrapper and/or the textrun wrappers
        public enum TextRunCopyFormat { None = 0, Wrapper, NoWrapper, Replace };

        /// <summary>
        /// All the work happens during construction; the instance keeps no state afterwards.
        /// </summary>
        public ElementCopy(XmlNode node, bool cutOperation, bool preserveOtherClipboardFormats, XpressDocument xDoc, TextRunCopyFormat addEtrFormat)
        {
            CopyNode(node, cutOperation, preserveOtherClipboardFormats, xDoc, addEtrFormat);
        }

        /// <summary>
        /// A cut whose parent is, or holds, a required node returns before anything reaches the
        /// clipboard. Any exception, including one rethrown by TransformNormalizedNode, is reported
        /// here and not passed on, so a failure part way through can leave the clipboard partly
        /// filled.
        /// </summary>
        private void CopyNode(XmlNode node, bool cutOperation, bool preserveOtherFormats, XpressDocument xDoc, TextRunCopyFormat addEtrFormat)
        {
            try
            {
                // we cannot allow to cut the schema root element's the parent because it would then delete all other roots too
                if (cutOperation && WordUtils.ParentIsOrHasRequiredNode(node))
                    return;

                // normalize copy content
                Serializer serializer = new Serializer(xDoc);
                XmlNode normalizedNode = serializer.NormalizeFragment(node, false/*don't ensure ids*/);

                XmlDocument serializerDoc = null;
                string normalizedXml = null;
                try
                {
                    // Reloading through a factory document yields the text that every later step
                    // works on. The document is released even if loading or serializing throws.
                    serializerDoc = GlobalData.XmlDocumentFactory.Instance.LoadXml(xDoc.FD, normalizedNode.OuterXml);
                    normalizedXml = serializerDoc.OuterXml;
                }
                finally
                {
                    if (serializerDoc != null)
                    {
                        GlobalData.XmlDocumentFactory.Instance.ReleaseDocument(serializerDoc, xDoc.FD, Interfaces.XmlResolvers.XmlAuthorOperationType.Save);
                    }
                }

                // Looked up from the original node, not the normalized copy. It is used both by
                // the reference check in TransformNormalizedNode and for the component id format.
                ElementDef def = xDoc.DataManager.getElementDef(node);

                string newXml = null;
                try
                {
                    // apply ElementCopy transform (if it exists) & CDATA handling logic
                    newXml = TransformNormalizedNode(node, cutOperation, xDoc, normalizedXml, def);
                }
                finally
                {
                    if (normalizedNode != null)
                    {
                        // Released only after the transform has run, and also when it throws.
                        GlobalData.XmlDocumentFactory.Instance.ReleaseDocument(normalizedNode, xDoc.FD, Interfaces.XmlResolvers.XmlAuthorOperationType.Save);
                    }
                }

                // Nothing is written unless the transform produced a result. The component id goes
                // in first, then the XML, then the ETR format built from the untransformed
                // normalized XML.
                if (newXml != null)
                {
                    // add component id to clipboard
                    XpressClipboard.AddComponentIdFormatToClipboard(node, xDoc, def);

                    // put xml into clipboard
                    if (preserveOtherFormats)
                    {
                        // Adds the XML as the named Xpress Multipart format next to the existing
                        // clipboard content, instead of setting it as the whole data object as the
                        // other branch does.
                        Clipboard.AddData("Xpress Multipart", newXml, false);
                    }
                    else
                    {
                        Clipboard.SetDataObject(newXml, true);
                    }

                    // Add ETR clipboard data
                    AddEtrFormat(xDoc, addEtrFormat, normalizedXml);
                }
            }
            catch (Exception e)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), e);
            }
        }

        /// <summary>
        /// Builds the Xpress ETR format from XML text. For &lt;TR
        /// a="1"&gt;&lt;t&gt;x&lt;/t&gt;&lt;/TR&gt;, Wrapper gives &lt;Para&gt;&lt;TR
        /// a="1"&gt;&lt;t&gt;x&lt;/t&gt;&lt;/TR&gt;&lt;/Para&gt;. Replace gives
        /// &lt;Para&gt;&lt;t&gt;x&lt;/t&gt;&lt;/Para&gt;, dropping the old root and its attributes.
        /// NoWrapper stores the input unchanged.
        /// </summary>
        public static void AddEtrFormat(XpressDocument xDoc, TextRunCopyFormat addEtrFormat, string newXml)
        {
            // Add the text run clipboard format unless none was requested
            if (addEtrFormat != TextRunCopyFormat.None)
            {
                string secondXF = null;

                if (addEtrFormat == TextRunCopyFormat.Wrapper || addEtrFormat == TextRunCopyFormat.Replace)
                {
                    // TRCopy inserts the content wrapped in an actual TextRun
                    XmlDocument clipDoc = null;
                    try
                    {
                        clipDoc = GlobalData.XmlDocumentFactory.Instance.LoadXml(xDoc.FD, newXml);
                        // Returning here skips the AddData call, so unparsable or rootless input
                        // adds no ETR format; the finally block still releases the document.
                        if (clipDoc == null || clipDoc.DocumentElement == null)
                            return;

                        XmlElement root = clipDoc.CreateElement("Para");
                        // ReplaceChild hands back the detached old root. It is then either
                        // reattached under Para or has its children copied into Para.
                        XmlElement placeholder = clipDoc.ReplaceChild(root, clipDoc.DocumentElement) as XmlElement;

                        if (addEtrFormat == TextRunCopyFormat.Wrapper)
                        {
                            // Append original document as child
                            clipDoc.DocumentElement.AppendChild(placeholder);
                        }
                        else
                        {
                            // Replace runs with original doc contents
                            clipDoc.DocumentElement.InnerXml = placeholder.InnerXml;
                        }

                        secondXF = clipDoc.OuterXml;
                    }
                    finally
                    {
                        if (clipDoc != null)
                        {
                            GlobalData.XmlDocumentFactory.Instance.ReleaseDocument(clipDoc, xDoc.FD, Interfaces.XmlResolvers.XmlAuthorOperationType.Save);
                        }
                    }
                }
                else if (addEtrFormat == TextRunCopyFormat.NoWrapper)
                {
                    // TRCopyNoWrapper doesn't insert the content into a wrapper
                    secondXF = newXml;
                }

                Clipboard.AddData("Xpress ETR", secondXF, false);
            }

        }

        #region TransformNormalizedNode

        /// <summary>
        /// Turns normalized XML text into clipboard XML in a fixed order: hide CDATA as comments,
        /// run the copy transforms, restore CDATA, apply the default save transform, then strip
        /// unique id attributes. The legacy ElementCopyTransform takes precedence whenever it is
        /// set, and it is skipped for cuts. Because of the else-if, a cut with a legacy transform
        /// set gets no copy transform at all. Chaining transforms run for copy and cut alike, each
        /// feeding its output to the next.
        /// </summary>
        internal static string TransformNormalizedNode(XmlNode node, bool cutOperation, XpressDocument xDoc, string newXml, ElementDef def)
        {
            string normalizedXml = newXml;
            try
            {
                // wrap CDATA in comments so they can survive transforms
                string cdataStart = @"<!\[CDATA\[";
                string cdataEnd = @"\]\]>";
                string cdataStartComment = @"<!-- CdataStart";
                string cdataEndComment = @"CdataEnd -->";
                Regex expCdataStart = new Regex(cdataStart, RegexOptions.Compiled);
                Regex expCdataEnd = new Regex(cdataEnd, RegexOptions.Compiled);
                Regex expCdataStartComment = new Regex(cdataStartComment, RegexOptions.Compiled);
                Regex expCdataEndComment = new Regex(cdataEndComment, RegexOptions.Compiled);
                // A section such as <![CDATA[a<b]]> becomes <!-- CdataStarta<bCdataEnd --> here,
                // so the transforms see a comment instead of a CDATA section. It is turned back at
                // the end of this block.
                normalizedXml = expCdataStart.Replace(normalizedXml, cdataStartComment);
                normalizedXml = expCdataEnd.Replace(normalizedXml, cdataEndComment);

                // Apply legacy transform
                if (!string.IsNullOrWhiteSpace(xDoc.DocumentConfig.ElementCopyTransform))
                {
                    if (!cutOperation)
                    {
                        normalizedXml = XmlUtils.TransformFragment(xDoc.DocumentConfig.ElementCopyTransform, normalizedXml, xDoc.FD);
                    }
                }
                else if (xDoc.DocumentConfig.ElementCopyChainingTransforms.Count > 0)
                {
                    foreach (string chainingTransform in xDoc.DocumentConfig.ElementCopyChainingTransforms)
                    {
                        normalizedXml = XmlUtils.TransformFragment(chainingTransform, normalizedXml, xDoc.FD);
                    }
                }

                // unwrap CDATA because alrarix doesn't escape text assignments
                normalizedXml = expCdataStartComment.Replace(normalizedXml, "<![CDATA[");
                normalizedXml = expCdataEndComment.Replace(normalizedXml, "]]>");
            }
            catch (Exception e)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), e);
                // Errors in the CDATA or copy-transform steps are reported here and rethrown, so
                // CopyNode reports them a second time and writes nothing.
                throw e;
            }

            // apply the document's default save transform
            if (!string.IsNullOrEmpty(normalizedXml))
            {
                // Runs only on non-empty text, after CDATA has been restored.
                GlobalData.DocumentConfig.SaveOptions saveOptions = xDoc.DocConfig.DefaultSaveOptions;
                if (!string.IsNullOrEmpty(saveOptions.Transform))
                {
                    normalizedXml = XmlUtils.TransformFragment(saveOptions.Transform, normalizedXml, xDoc.FD);
                }
            }

            // remove unique id attributes
            XmlDocument normalizedXmlDocument = null;
            try
            {
                normalizedXmlDocument = GlobalData.XmlDocumentFactory.Instance.LoadXml(xDoc.FD, normalizedXml);
                bool isEditable = WordUtils.IsEditableElement(node);
                // Unique ids are stripped from editable elements and from any element whose
                // reference attribute value is empty; a non-editable element that carries a
                // reference keeps its ids.
                if (isEditable || (!isEditable && WordUtils.GetReferenceAttrValue(xDoc, node, def, true) == string.Empty))
                {
                    if (WordUtils.RemoveUniqueIDAttributes(normalizedXmlDocument, xDoc, false))
                    {
                        // Re-serialized only when RemoveUniqueIDAttributes reports a change;
                        // otherwise the transformed text is returned as it was.
                        normalizedXml = normalizedXmlDocument.OuterXml;
                    }
                }
            }
            finally
            {
                if (normalizedXmlDocument != null)
                {
                    GlobalData.XmlDocumentFactory.Instance.ReleaseDocument(normalizedXmlDocument, xDoc.FD, Interfaces.XmlResolvers.XmlAuthorOperationType.Save);
                }
            }

            return normalizedXml;
        }

        #endregion
    }
}
