#region ========================== USING ===============================

using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Xml;
using Fenneza.Xpress.ContentDataStore;
using Fenneza.Xpress.ContentObjects;
using Fenneza.Xpress.ContentObjects.Media;
using Fenneza.Xpress.ContentObjects.OLE;
using Fenneza.Xpress.DataManager;
using Fenneza.Xpress.Delegates;
using Fenneza.Xpress.Emphasis;
using Fenneza.Xpress.GlobalData;
using Fenneza.Xpress.Interfaces.XmlResolvers;
using Fenneza.Xpress.SchemaLayoutManager;
using Fenneza.Xpress.TrackChanges;
using Fenneza.Xpress.TrackChanges.Rtf;
using Fenneza.Xpress.Util;
using XA.Core.ContentObjects.Text;
using XA.Core.DataManager;
using XA.Core.Formatting;
using XA.Core.Properties;
using Word = Microsoft.Office.Interop.Word;

#endregion

namespace Fenneza.Xpress.XOMSerializer
{
  public class CalsPara : XpressDocumentInstance
  {
    #region Records

    /// <summary>
    /// Represents a pair of revision metadata attributes in a concisely formatted <i>XmlNode</i> object.
    /// </summary>
    //This record allows us to hold two XmlAttributes in one Dictionary item value type.
    private class RevisionPair
    {
      #region Public Properties
      /// <summary>
      /// The XmlAttribute representing the left (starting) end of a revision in a concisely formatted <i>XmlNode</i> object.
      /// </summary>
      public XmlAttribute RevStartIdAttribute { get; set; }
      
      /// <summary>
      /// The XmlAttribute representing the right (closing) end of a revision in a concisely formatted <i>XmlNode</i> object.
      /// </summary>
      public XmlAttribute RevEndIdAttribute { get; set; }
      #endregion
    }

    #endregion

    #region Private Fields
    
    /// <summary>
    /// List of Revision-start Marks.
    /// </summary>
    private Dictionary<string, RevisionMark> openRevMarks = new Dictionary<string, RevisionMark>();
    /// <summary>
    /// List of Revision-end Marks.
    /// </summary>
    private Dictionary<string, RevisionMark> closedRevMarks = new Dictionary<string, RevisionMark>();
    private DataManager.ElementKeyMap localElementKeyCode;
    private XARtfTextFormat elementStyleRtfTextFormat;
    #endregion

    #region Constructors

    public CalsPara(XpressDocument xpressDocument, DataManager.ElementKeyMap nodeKeyMap,
      XARtfTextFormat elementStyleRtfTextFormat) : base(xpressDocument)
    {
      this.localElementKeyCode = nodeKeyMap;
      this.elementStyleRtfTextFormat = elementStyleRtfTextFormat;
    }

    #endregion

    #region Serialization Methods

    public string SerializePara(string xml, ElementDef definition)
    {
      
      XmlDocument tempDocument = null;

      try
      {
        // The fragment is wrapped in an element named after the definition so it parses as a
        // single-rooted document.
        string wrapped = String.Format(CultureInfo.InvariantCulture, "<{0}>{1}</{0}>", definition.Name, xml);
        tempDocument = XmlDocumentFactory.Instance.LoadXml(GetXpressDocument().FD, wrapped);
        // Revision ids are made unique only while editing; while the document is opening they are
        // loaded as stored.
        if (!GetXpressDocument().IsDocOpening)
          this.correctRevisionIds(tempDocument.DocumentElement);
        // GetAllChildren(true) gives the allowed children keyed by local name plus any fixed
        // attribute value, the same key used in the lookups below.
        return this.serializePara(tempDocument.DocumentElement, definition.GetAllChildren(true), definition);
      }
      finally
      {
        // The parsed document is returned to the factory even if serialization throws.
        if (tempDocument != null)
          XmlDocumentFactory.Instance.ReleaseDocument(tempDocument, GetXpressDocument().FD,
            XmlAuthorOperationType.Capture);
      }
    }

    #region Private Helper Methods - Serializer

    #region Revision Id Correction
    /// <summary>
    /// Gives every first-level insert and delete revision a unique id.
    /// </summary>
    /// <param name="normalizedNode">The node whose revisions are corrected.</param>
    private void correctRevisionIds(XmlNode normalizedNode)
    {
      //Deal with the first level inserts.
      string path = "insText";
      List<XmlElement> processedRevisions = new List<XmlElement>();
      Dictionary<string, RevisionPair> revPairs = new Dictionary<string, RevisionPair>();
      // Only insText elements in the track-changes namespace are matched, wherever they are nested
      // under the node.
      String xPath = String.Format(CultureInfo.InvariantCulture, "descendant-or-self::*[local-name()='{0}' and namespace-uri()='{1}']",
          path, Constants.TrackChangesNamespace);
      XmlNodeList matches = normalizedNode.SelectNodes(xPath);

      foreach (XmlNode child in matches)
      {
        // The list stops an element from being recorded twice; elements matched as insText and as
        // delText are different nodes, so this does not dedupe across kinds.
        if ((child is XmlElement) && !processedRevisions.Contains((XmlElement)child))
        {
          processedRevisions.Add(child as XmlElement);
          this.getRevisionPairs(revPairs, child);
        }
      }

      //Deal with the first level deletes.
      path = "delText";
      xPath = String.Format(CultureInfo.InvariantCulture, "descendant-or-self::*[local-name()='{0}' and namespace-uri()='{1}']",
        path, Constants.TrackChangesNamespace);
      matches = normalizedNode.SelectNodes(xPath);
      foreach (XmlNode child in matches)
      {
        if ((child is XmlElement) && !processedRevisions.Contains((XmlElement)child))
        {
          processedRevisions.Add(child as XmlElement);
          this.getRevisionPairs(revPairs, child);
        }
      }

      //Now, do the corrections.  This should only apply to first-level revision. There is an issue going on
      //where the OpenXML accepts duplicate copies of revisions with different ids, in this step we make them 
      //unique.
      foreach (KeyValuePair<string, RevisionPair> pair in revPairs)
      {
        // A pair with one end outside this node keeps its id so it still matches that other end.
        if (pair.Value.RevStartIdAttribute == null || pair.Value.RevEndIdAttribute == null)
          continue;
        string uniqueId = Guid.NewGuid().ToString();
        pair.Value.RevStartIdAttribute.Value = uniqueId;
        pair.Value.RevEndIdAttribute.Value = uniqueId;
      }
    }

    /// <summary>
    /// Collects the start and end id attributes of a revision node by revision id.
    /// </summary>
    /// <param name="revPairs">The pairs collected so far, keyed by revision id.</param>
    /// <param name="node">The revision node.</param>
    private void getRevisionPairs(Dictionary<string, RevisionPair> revPairs, XmlNode node)
    {
      XmlAttribute idAttribute = node.Attributes["id", Constants.TrackChangesNamespace];
      // Nodes with no id, or an empty id, have no pair and keep their id unchanged.
      if (idAttribute != null && idAttribute.Value != String.Empty)
      {
        RevisionPair pair = null;
        if (revPairs.ContainsKey(idAttribute.Value))
          pair = revPairs[idAttribute.Value];
        else
        {
          pair = new RevisionPair();
          revPairs[idAttribute.Value] = pair;
        }
        if (pair != null)
        {
          // A revision node gives the start attribute of the pair; any other node with the same id
          // is taken to be its end marker.
          if (Revision.IsRevisionNode(node))
            pair.RevStartIdAttribute = idAttribute;
          else
            pair.RevEndIdAttribute = idAttribute;
        }
      }
    }
    #endregion

    protected string serializePara(XmlNode nInputNode, Dictionary<string, SchemaDefObject> children, ElementDef elementDefinition)
    {
      XmlDocument doc = null;
      try
      {
        XpressDocument xDoc = this.GetXpressDocument();
        doc = XmlDocumentFactory.Instance.NewDocument(xDoc.FD, XmlAuthorOperationType.Capture);
        XmlNode nSerializedPara = doc.CreateElement("Para");
        doc.AppendChild(nSerializedPara);

        XmlNodeList nl = nInputNode.ChildNodes;
        for (int i = 0; i < nl.Count; ++i)
        {
          XmlNode nInputChildNode = nl[i];

          if (nInputChildNode is XmlElement)
          {
            // Revision markup is copied through as is and not checked against the allowed
            // children.
            if (nInputChildNode.NamespaceURI == Constants.TrackChangesNamespace)
            {
              processRevisionNodes(nInputChildNode as XmlElement, nSerializedPara);
              continue;
            }
            else if (children.ContainsKey(nInputChildNode.LocalName + Serializer.getFixedAttributeValue(nInputChildNode, elementDefinition)))
            {
              serializeParaContent(nInputChildNode, nSerializedPara, children, elementDefinition);
            }
          }
          else
          {
            processNonElementNodes(nInputChildNode, nSerializedPara);
          }
        }

        // A paragraph with no output content serializes to an empty string, not to an empty Para
        // element.
        if (nSerializedPara.ChildNodes.Count == 0)
          return "";
        else
          return nSerializedPara.OuterXml;
      }
      catch (Exception exc)
      {
        throw exc;
      }
      finally
      {
        if (doc != null)
          XmlDocumentFactory.Instance.ReleaseDocument(doc, GetXpressDocument().FD, XmlAuthorOperationType.Capture);
      }
    }

    /// <summary>
    /// Serializes a given Xpress element child node by passing it off to the correct processing function
    /// based on what type of content it is.
    /// </summary>
    /// <param name="inputNode">The input element node to be serialized.</param>
    /// <param name="outputParent">
    /// The output element node to which this element will eventually belong.  This may not necessarily be
    /// the proper immediate parent of this element.
    /// </param>
    /// <param name="children">The schema definitions of children allowed for this element.</param>
    /// <param name="elementDefinition">The schema defintion of this element.</param>
    protected void serializeParaContent(XmlNode inputNode, XmlNode outputParent, 
      Dictionary<string, SchemaDefObject> children, ElementDef elementDefinition)
    {
      // Non-element nodes are handled by processNonElementNodes, so anything else reaching here is
      // ignored.
      if (inputNode == null || !(inputNode is XmlElement))
        return;

      //Find the element definition of the child element and serialize it with its correct function.
      string attributeValue = Serializer.getFixedAttributeValue(inputNode, elementDefinition);
      if (children.ContainsKey(inputNode.LocalName + attributeValue))
      {
        SchemaDefObject childDef = children[inputNode.LocalName + attributeValue];
        if (childDef is ElementDef)
        {
          ElementDef chDef = childDef as ElementDef;
          // Element children that are not valid inline are dropped without a report.
          if (chDef.ValidInline)
            this.serializeInlineShape(inputNode as XmlElement, outputParent, childDef as ElementDef);
        }
        else if (childDef is EmphasisDef)
          this.serializeEmphasis(inputNode as XmlElement, outputParent, childDef as EmphasisDef, 
            elementDefinition);
        else if (childDef is XA.Core.SchemaLayoutManager.FormattingDef)
          this.serializeFormatting(inputNode as XmlElement, outputParent, childDef as XA.Core.SchemaLayoutManager.FormattingDef, 
            elementDefinition);
      }
      else
      {
        ErrorReporter.Report(MethodBase.GetCurrentMethod(),
          new Exception(String.Format(CultureInfo.CurrentCulture,
          Resources.exc_ElementIsNotAllowedHere_1arg, inputNode.LocalName)), "");
      }
    }

    /// <summary>
    /// Serializes a given XML inline shape element node and appends it as a child node to a given output parent XML
    /// output element node.
    /// </summary>
    /// <param name="inputShapeElement">The input element node to be serialized.</param>
    /// <param name="outputParent">
    /// The output element node to which this element will eventually belong.  This may not necessarily be
    /// the proper immediate parent of this element.
    /// </param>
    /// <param name="inlineDef">The schema definition of this inline shape element.</param>
    protected void serializeInlineShape(XmlElement inputShapeElement, XmlNode outputParent, ElementDef inlineDef)
    {
      if (inlineDef.IsLocalMedia)
      {
        XmlNode localMedia = this.createSerializedNode(inputShapeElement, outputParent, inlineDef,
          inlineDef.Attributes, true);
        // Local media keeps its inner markup as is; only the attributes are rebuilt through
        // createSerializedNode.
        localMedia.InnerXml = inputShapeElement.InnerXml;
        return;
      }

      if (inlineDef.IsMediaRef)
      {
        this.createSerializedNode(inputShapeElement, outputParent, inlineDef, inlineDef.Attributes, true);
        return;
      }

      if (inlineDef.IsOle)
      {
        //The node may hold more than one OLE; skip it unless it targets this element definition.
        if (inlineDef.ElementName == inputShapeElement.LocalName || inlineDef.SerializeName == inputShapeElement.LocalName)
        {
            XmlNode ole = this.createSerializedNode(inputShapeElement, outputParent, inlineDef, inlineDef.Attributes,
                true);
            ole.InnerXml = inputShapeElement.InnerXml;
        }
        return;
      }
    }

    protected void serializeEmphasis(XmlElement inputEmphElement, XmlNode serializedParent,
      EmphasisDef emphasisDef, ElementDef elementDefinition)
    {
        // Create serialized node <emph|inline>
        XmlNode serializedEmph = createSerializedNode(inputEmphElement, serializedParent, emphasisDef,
            emphasisDef.Attributes, true); // Write it - as empty node

        // Check if this is a reference:
        string referenceKey = null;
        // Only reference emphases resolve a key; for any other kind referenceKey stays null and
        // the element's own children are used.
        if (emphasisDef.SpecializedType == EmphasisFactory.SpecializedType.Reference)
        {
            Fenneza.Xpress.SchemaLayoutManager.SpecializedEmphasis.ReferenceEmphasisDef referenceEmphasisDef = emphasisDef as
          Fenneza.Xpress.SchemaLayoutManager.SpecializedEmphasis.ReferenceEmphasisDef;

            string varRefAttrName = null;
            if (referenceEmphasisDef != null)
            {
                varRefAttrName = referenceEmphasisDef.VarRefAttribute;
            }

            //Resolve the reference:
            referenceKey = Util.WordUtils.ResolveVarReference(serializedEmph, emphasisDef, varRefAttrName);
            // If there is no variable reference, the href attribute is tried as the key.
            if (referenceKey == null)
            {
                referenceKey = Util.WordUtils.GetHrefAttribute(serializedEmph, emphasisDef);
            }
        }

        //Do we need to fetch content for a reference?
        if (!String.IsNullOrEmpty(referenceKey))
        {
            // Get content from the data repository:
            var dataStore = new DataStore();
            // The content comes from the repository in place of the element's own children, so a
            // reference is written out with the target's content.
            XmlNode referenceContent = dataStore.GetFromRepository(referenceKey);

            foreach (XmlNode child in referenceContent)
            {
                if (child is XmlElement)
                {
                    if (child.NamespaceURI == Constants.TrackChangesNamespace)
                        processRevisionNodes(child as XmlElement, serializedEmph);
                    else if (child is XmlElement)
                        this.serializeParaContent(child, serializedEmph, emphasisDef.GetAllChildren(true, elementDefinition), elementDefinition);
                }
                else
                    processNonElementNodes(child, serializedEmph);
            }
        }
        else
        {
            //All non-reference emphasis base content is serialized here:
            foreach (XmlNode child in inputEmphElement.ChildNodes)
            {
                if (child is XmlElement)
                {
                    if (child.NamespaceURI == Constants.TrackChangesNamespace)
                        processRevisionNodes(child as XmlElement, serializedEmph);
                    else if (child is XmlElement)
                        this.serializeParaContent(child, serializedEmph, emphasisDef.GetAllChildren(true, elementDefinition), elementDefinition);
                }
                else
                    processNonElementNodes(child, serializedEmph);
            }
        }
    }


      protected void serializeFormatting(XmlElement inputElement, XmlNode serializedParent,
      XA.Core.SchemaLayoutManager.FormattingDef formatDef, ElementDef elementDefinition)
    {
      // Create serialized node <emph|inline>
      XmlNode serializedFormat = createSerializedNode(inputElement, serializedParent, formatDef,
          formatDef.Attributes, true); // Write it - as empty node

      //All non-reference emphasis base content is serialized here:
      foreach (XmlNode child in inputElement.ChildNodes)
      {
        if (child is XmlElement)
        {
          if (child.NamespaceURI == Constants.TrackChangesNamespace)
            processRevisionNodes(child as XmlElement, serializedFormat);
          else if (child is XmlElement)
          {
            // Legacy child definitions are used while the document is opening, so older content
            // stays accepted.
            if (!GetXpressDocument().IsDocOpening)
              this.serializeParaContent(child, serializedFormat, formatDef.GetAllChildren(true, elementDefinition), elementDefinition);
            else
              this.serializeParaContent(child, serializedFormat, formatDef.GetAllLegacyChildren(true, elementDefinition), elementDefinition);
          }
        }
        else
          processNonElementNodes(child, serializedFormat);
      }
    }


    /// <summary>
    /// Create a serialized <emph|inline> node.
    /// </summary>
    /// <param name="node">element being serialized</param>
    /// <param name="serializedParent">parent node to hold the serialized node</param>
    /// <param name="attrs">schema defined attributes</param>
    /// <param name="append">append node</param>
    private XmlElement createSerializedNode(XmlElement node, XmlNode serializedParent,
      SchemaDefObject def, SchemaDefCollection attrs, bool append)
    {
      XmlElement serializedNode = WordUtils.createCustomerSchemaElement(def.NamespacePrefix, def.Name,
          serializedParent.OwnerDocument, def.Namespace, (XpressDocument)null);

      // Attributes are rebuilt against the schema list on the input node itself before they are
      // copied, so this call changes the caller's node.
      XmlUtils.RecreateAttributes(node, attrs);

      foreach (XmlAttribute attr in node.Attributes)
      {
        // Namespace declarations are not copied; the created element and attributes carry their
        // own namespaces.
        if (!attr.Prefix.Equals("xmlns") && !((attr.Prefix == string.Empty) && attr.LocalName.Equals("xmlns")))
        {
          XmlAttribute newAttr = WordUtils.createCustomerSchemaAttribute(attr.Prefix,
            attr.LocalName, serializedParent.OwnerDocument, attr.NamespaceURI, null);
          newAttr.Value = attr.Value;
          serializedNode.SetAttributeNode(newAttr);
        }
      }

      // Append the serialized Node to the parent:
      if (append)
        return serializedParent.AppendChild(serializedNode) as XmlElement;
      else
        return serializedNode; //let caller decide where & how to work with the node
    }

    private void processRevisionNodes(XmlElement revNode, XmlNode serializedParent)
    {
      // A deep import copies the whole revision subtree into the output document.
      XmlElement newRevNode = serializedParent.OwnerDocument.ImportNode(revNode, true) as XmlElement;
      XmlUtils.NormalizeWhitespace(newRevNode, GetXpressDocument().DocConfig.AllowSoftLinebreaks);
      serializedParent.AppendChild(newRevNode);

      if (newRevNode.LocalName == Revision.InsertNodeName || newRevNode.LocalName == Revision.DeleteNodeName)
      {
        // Tracked revisions are recorded for start markers only; end markers, which carry the end
        // action value, add none.
        if (newRevNode.GetAttribute(Revision.ActionAttr, Constants.TrackChangesNamespace) != Revision.EndAction)
          RtfTrackedTextRevision.GetTrackedRevisions(this.GetXpressDocument(), revNode, 
            this.elementStyleRtfTextFormat);
      }
    }

    private void processNonElementNodes(XmlNode nodeToBeProcessed, XmlNode serializedParent)
    {
      // Every text kind, whitespace included, becomes a plain text node.
      if (nodeToBeProcessed is XmlText ||  nodeToBeProcessed is XmlWhitespace || nodeToBeProcessed is XmlSignificantWhitespace)
      {
        serializedParent.AppendChild(serializedParent.OwnerDocument.CreateTextNode(nodeToBeProcessed.InnerText));
        return;
      }

      if (nodeToBeProcessed is XmlEntityReference)
      {
        serializedParent.AppendChild(serializedParent.OwnerDocument.CreateEntityReference(nodeToBeProcessed.Name));
        return;
      }

      if (nodeToBeProcessed is XmlProcessingInstruction)
      {
        XmlProcessingInstruction pi = (XmlProcessingInstruction)nodeToBeProcessed;
        serializedParent.AppendChild(serializedParent.OwnerDocument.CreateProcessingInstruction(pi.Target,
          pi.Data));
        return;
      }
    }
    #endregion

    #region Normalization Methods
    /// <summary>
    /// Builds an Emphasis object from the xml fragment in nXomNode.
    /// </summary>
    /// <param name="nXomNode">XOM node Being Serialized</param>
    /// <param name="sXML">Output node string being serialized</param>
    /// <param name="slm">Schema Layout Manager Object</param>
    public XmlNode NormalizePara(XmlNode nXomNode, string sXML, SLM slm) 
    {
      var textRun = new TextRun(this.GetXpressDocument(), sXML, DataManager.EmphasisNameTypes.Name, 
        this.elementStyleRtfTextFormat);

      return this.NormalizePara(nXomNode, textRun, 
                                         null, slm, false, false, false);      
    }

    /// <summary>
    /// Normalizes the para node using the textrun returned for it by the content delegate.
    /// </summary>
    /// <param name="nXomNode">it contains the xom node to be normalized.</param>
    /// <param name="slm">it contails the schema layout manager.</param>
    /// <param name="expandReferences">
    /// When expanding references, we will actually clone/duplicate Xml fragments in order to expand
    /// Xpress Emphasis references.
    /// </param>
    /// <returns>it returns normalised node.</returns>
    [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "4")]
    [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "1")]
    public XmlNode NormalizePara(XmlNode nXomNode, ContentDelegate cDelegate, SLM slm, bool keepAttributes,
    bool mapExportedRoot, bool expandReferences)
    {
        XpressDocument localXpressDoc = this.GetXpressDocument();

        // Hidden elements keep their content object with the hidden-element store, so it is read
        // from there and not through the delegate.
        TextRun textRun = (localXpressDoc.DataManager.HiddenElements.IsHidden(nXomNode)) ?
            localXpressDoc.DataManager.HiddenElements.GetHiddenContentObject(nXomNode) as TextRun :
            cDelegate(localElementKeyCode.GetKeyCode(nXomNode)) as TextRun;

        return this.NormalizePara(nXomNode, textRun, null, slm, keepAttributes, mapExportedRoot, expandReferences);
    }

    [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "2")]
    [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "1")]
    public XmlNode NormalizePartialPara(XmlNode nXomNode, PartialContentDelegate pcDelegate, SLM slm,
        bool keepAttributes, Word.Range partialRange, bool mapExportedRoot)
    {
        XpressDocument localXpressDoc = this.GetXpressDocument();

        TextRun textRun = (localXpressDoc.DataManager.HiddenElements.IsHidden(nXomNode)) ?
            localXpressDoc.DataManager.HiddenElements.GetHiddenContentObject(nXomNode) as TextRun :
            pcDelegate(localElementKeyCode.GetKeyCode(nXomNode), partialRange) as TextRun;

        if (textRun != null)
        {
            //Get the child textruns (<p>, <cell> etc.)
            ArrayList childRunList = new ArrayList();

            XpressDocument xpressDoc = GetXpressDocument();
            // Child text elements such as p or cell are normalized together with the parent, each
            // from its own partial textrun.
            foreach (XmlNode curr in nXomNode.ChildNodes)
            {
                if (curr is XmlElement)
                {
                    ElementDef def = xpressDoc.DataManager.getElementDef(curr);

                    if (def != null && def.IsChildTextNode && this.localElementKeyCode.Contains(curr))
                    {
                        TextRun childRun = (localXpressDoc.DataManager.HiddenElements.IsHidden(curr)) ?
                            localXpressDoc.DataManager.HiddenElements.GetHiddenContentObject(curr) as TextRun :
                            pcDelegate(localElementKeyCode.GetKeyCode(curr), partialRange) as TextRun;

                        if (childRun != null)
                        {
                            childRunList.Add(childRun);
                        }
                    }
                }
            }

            return NormalizePara(nXomNode, textRun, (TextRun[])childRunList.ToArray(typeof(TextRun)), slm,
                keepAttributes, mapExportedRoot, false);
        }

        // Null means no textrun was available for the node in this range.
        return null;
    }

    /// <summary>
    /// Expands an Emphasis textrun into this particular XmlNode
    /// </summary>
    /// <param name="nXomNode">The normalized XOM node for this emph element.</param>
    /// <param name="textRun">The emphasis data being normalized.</param>
    /// <param name="childTextRuns">
    /// List of child emphasis textruns inside this emphasis
    /// (Necessary for textRuns nested in elements like inline and entities).
    /// </param>
    /// <param name="slm">Schema Layout Manager Object.</param>
    /// <param name="keepAttributes">Whether or not to keep all attributes on the Ximl node.</param>
    /// <param name="mapExportedRoot">Whether or not to map this node for processing later in export.</param>
    /// <param name="expandReferences">
    /// When expanding references, we will actually clone/duplicate Xml fragments in order to expand
    /// Xpress Emphasis references.
    /// </param>
    [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "6")]
    [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0")]
    [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "4")]
    [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "1")]
    [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "int")]
    public XmlNode NormalizePara(XmlNode nXomNode, TextRun textRun, TextRun[] childTextRuns, SLM slm, 
            bool keepAttributes, bool mapExportedRoot, bool expandReferences)
    {
        XpressDocument xDoc = GetXpressDocument();

        XmlDocument doc = XmlDocumentFactory.Instance.NewDocument(xDoc.FD, XmlAuthorOperationType.Capture);
        // The copy is shallow; its children are rebuilt from the textrun, except for entity
        // references and PIs copied below.
        XmlNode nInputXmlCopy = doc.AppendChild(doc.ImportNode(nXomNode, false));

        // Copy entity references and processing instructions over too.
        foreach (XmlNode inChild in nXomNode.ChildNodes)
        {
            if (inChild is XmlEntityReference ||
                inChild is XmlProcessingInstruction)
            {
                nInputXmlCopy.AppendChild(doc.ImportNode(inChild, true));
            }
        }

        // This cast assumes the data manager returns a key code that fits in an int.
        int elementKeyCode = xDoc.DataManager.getKeyCode(nXomNode);

        this.ImportTextRun(elementKeyCode, textRun, childTextRuns, slm,
          keepAttributes, mapExportedRoot, expandReferences, nInputXmlCopy);

        return nInputXmlCopy;
    }

    /// <summary>
    /// Walk through an XML emph node and serialize the content.
    /// </summary>
    /// <param name="elementKeyCode">the xpress key code of the emphasis node</param>
    /// <param name="textRun">the textrun of the emphasis we are normalizing</param>
    /// <param name="childTextRuns">
    /// List of child emphasis textruns inside this emphasis
    /// (Necessary for textRuns nested in elements like inline and entities).
    /// </param>
    /// <param name="slm">Schema Definition instance.</param>
    /// <param name="keepAttributes">A flag indicating whether to keep all attributes on a given normalized node.</param>
    /// <param name="mapExportedRoot">
    /// A flag indicating whether to create an export map rule for this xml node's root element and add it to the
    /// ExportMap singleton.  This ensures any modifications and rendered object insertions happen automatically.
    /// </param>
    /// <param name="expandReferences">
    /// When expanding references, we will actually clone/duplicate Xml fragments in order to expand
    /// Xpress Emphasis references.
    /// </param>
    /// <param name="nEmphParent">the output parent node</param>
    public void ImportTextRun(int elementKeyCode, TextRun textRun, TextRun[] childTextRuns, SLM slm,
      bool keepAttributes, bool mapExportedRoot, bool expandReferences, XmlNode nEmphParent)
    {
      if (nEmphParent == null)
        return; //parent does not exist, nothing to do here...

      XmlDocument parentDoc = nEmphParent.OwnerDocument;
      XpressDocument xDoc = this.GetXpressDocument();

      //Determine if we need to add the revision and/or extended schema namespace.
      if (textRun != null && textRun.Revisions != null && textRun.Revisions.Count > 0)
        WordUtils.WriteXmlnsAttribute(Constants.TrackChangesNamespace, 
          "xt", parentDoc, xDoc);
      WordUtils.WriteXmlnsAttribute(Constants.XPressDocumentNamespace, "inv",
        parentDoc, xDoc);

      //Write the emphasis textrun as a fake xml document surrounded by a root element.
      StringBuilder sb = new StringBuilder();
      XmlWriterSettings settings = new XmlWriterSettings();
      settings.Indent = false;
      // The encoding comes from the document's configuration; an unknown name makes GetEncoding
      // throw.
      settings.Encoding = System.Text.Encoding.GetEncoding(xDoc.FD.Encoding);
      settings.CheckCharacters = true;
      settings.OmitXmlDeclaration = true;

      using (XmlWriter writer = XmlWriter.Create(sb, settings))
      {
        writer.WriteStartElement("root");
        this.writeEmphasisTextRun(textRun, writer, parentDoc, slm, keepAttributes,
          mapExportedRoot, elementKeyCode, expandReferences);
        if (childTextRuns != null && childTextRuns.Length > 0)
        {
          foreach (TextRun childRun in childTextRuns)
          {
            this.writeEmphasisTextRun(childRun, writer, parentDoc, slm, keepAttributes,
              mapExportedRoot, elementKeyCode, expandReferences);
          }
        }
        writer.WriteEndElement(); //end the root element.
        writer.Flush();
      }

      XmlDocument tempEmphDoc = null;

      try
      {
        //Load the fake emph into an XmlDocument and serialize all of its
        //children into the parent element.
        tempEmphDoc = XmlDocumentFactory.Instance.LoadXml(xDoc.FD, sb.ToString());
        // The temporary root wrapper is dropped; only its children are imported into the parent.
        foreach (XmlNode emphNode in tempEmphDoc.DocumentElement.ChildNodes)
        {
          nEmphParent.AppendChild(parentDoc.ImportNode(emphNode, true));
        }
      }
      finally
      {
        if (tempEmphDoc != null)
          XmlDocumentFactory.Instance.ReleaseDocument(tempEmphDoc, xDoc.FD, XmlAuthorOperationType.Capture);
      }
    }

    /// <summary>
    /// Writes an xpress textrun for an emphasis.
    /// </summary>
    /// <param name="textRun">the emph textrun to be serialized.</param>
    /// <param name="xtw">the writer for the output serialized node.</param>
    /// <param name="doc">the document owner of the output node.</param>
    /// <param name="slm">the schema definition</param>
    /// <param name="keepAttributes">flag to determine if we should leave attributes alone postnormalization.</param>
    /// <param name="mapExportedRoot">
    /// A flag indicating whether to create an export map rule for this xml node's root element and add it to the
    /// ExportMap singleton.  This ensures any modifications and rendered object insertions happen automatically.
    /// </param>
    /// <param name="elementKeyCode">the xpress item key of the parent emphasis's owner element.</param>
    /// <param name="expandReferences">
    /// When expanding references, we will actually clone/duplicate Xml fragments in order to expand
    /// Xpress Emphasis references.
    /// </param>
    private void writeEmphasisTextRun(TextRun textRun, XmlWriter xtw, XmlDocument doc, SLM slm, 
        bool keepAttributes, bool mapExportedRoot, int elementKeyCode, bool expandReferences)
    {
      int startOffset = 0; //startOffset of the current emph w.r.t its parent start position: for normalization with revisions
      // The open and closed mark maps are instance state shared by every helper called below, so
      // they must start empty for each textrun; otherwise ids from a previous run would suppress
      // start nodes in this one.
      this.openRevMarks.Clear();
      this.closedRevMarks.Clear();
      if (textRun == null)
        return;
      XpressDocument xpressDoc = this.GetXpressDocument();
      foreach (InlineObjectMapper fragment in textRun.GetAllFragments(true))
      {
          int endOffset = startOffset + fragment.GetLength();
          SchemaDefObject schemaDef = null;
          SchemaDefCollection attrs = null;
          XmlNode tempNode = null;

          if (fragment is EmphasisMapper)
          {
              EmphasisMapper emphMapper = fragment as EmphasisMapper;
              string mapperName = emphMapper.Name;

              if (mapperName == EmphasisManager.Normal)
              {
                  //Normal emphases (and their nested entities/inline elements or CDATA) are exported in bulk.
                  //Emphasis mappers represent that as the inline objects it represents, not as substrings
                  //of itself, beacuse defining HowTo has depended on this in that normal is schema defined
                  //in export as literal text.
                  this.normalizeTopLevelNormalText(xtw, fragment as EmphasisMapper, textRun);
              }

              else
              {
                  this.openRevision(textRun, xtw, startOffset, endOffset);

                  //Normalize the fragment.
                  tempNode = this.NormalizeInlineObject(emphMapper, textRun, mapExportedRoot, elementKeyCode, keepAttributes, expandReferences);

                  //Get a schema definition:
                  schemaDef = slm.GetEmphasisDef(mapperName);
                  if (schemaDef != null)
                  {
                      attrs = ((EmphasisDef)schemaDef).Attributes;
                  }
              }
          }

          else if (fragment is InlineShapeMapper)
          {
              InlineShapeMapper shapeMapper = (InlineShapeMapper)fragment;

              this.openRevision(textRun, xtw, startOffset, endOffset);

              //Get a normalized fragment.
              XmlNode shapeNode = null;
              if (!String.IsNullOrEmpty(shapeMapper.OfflineXmlString))
              {
                  XmlDocument offlineDoc = XmlDocumentFactory.Instance.LoadXml(xpressDoc.FD, shapeMapper.OfflineXmlString);
                  // The cached offline XML is used in place of the live image or OLE node, so a
                  // shape that was already normalized is not normalized again.
                  tempNode = offlineDoc.DocumentElement;
              }
              else
              {
                  string shapeKey = shapeMapper.Content.ID;
                  shapeNode = xpressDoc.Images.GetInlineImageNode(shapeKey) ??
                      xpressDoc.OLEContentMgr.GetInlineOLENode(shapeKey);
                  tempNode = this.NormalizeShape(elementKeyCode, shapeMapper, shapeNode, keepAttributes, expandReferences);
              }

              // An export map entry is added only for a shape that was normalized from its live
              // node; a shape restored from OfflineXmlString has no shapeNode to map against.
              if ((tempNode != null) && (mapExportedRoot && shapeNode != null))
                  ActiveDocControl.ei.AddToExportMap(xpressDoc, tempNode, shapeNode, false, false);

              //Get the schema defined attributes.
              attrs = shapeMapper.Definition.Attributes;
          }

          else if (fragment is InlineCharFormattingMapper)
          {
              this.openRevision(textRun, xtw, startOffset, endOffset);

              //Normalize the fragment.
              tempNode = this.NormalizeInlineObject(fragment, textRun, mapExportedRoot, elementKeyCode, keepAttributes, expandReferences);
          }
          //Otherwise, not an inline/emph element.

          XmlNode fragNode = null;

          if (tempNode != null)
          {
              //Reset the node name to the serialized name if defined.
              if (tempNode is XmlElement && schemaDef != null && schemaDef.SerializeName != String.Empty)
                  tempNode = XmlUtils.RecreateNode(tempNode, schemaDef.SerializeName);

              //Copy the the normalized node into a fragment belonging to the output doc.
              fragNode = doc.ImportNode(tempNode, true);
          }

          // The temporary node is handed back to the factory only after it has been copied into
          // the output document by ImportNode; releasing it earlier would leave nothing to copy.
          if (tempNode != null)
          {
              XmlDocumentFactory.Instance.ReleaseDocument(tempNode, this.GetXpressDocument().FD, XmlAuthorOperationType.Capture);
          }            

          if (fragNode != null)
          {
              //Remove any non required attributes
              if (fragNode is XmlElement && !keepAttributes && attrs != null)
              {
                  WordUtils.RemoveNonRequiredAttributes(fragNode, attrs, GetXpressDocument()); //remove any non required attributes
                  WordUtils.RemoveFennezaAttributes(fragNode, true);
              }

              //Write the contents to the output Xml.
              fragNode.WriteTo(xtw);
              List<RevisionMark> revisionMarks = this.BuildRevisionMarks(startOffset, endOffset, textRun);

              //Close any revisions here (but we don't need to track open revisions on this... or do we?)
              foreach (RevisionMark mark in revisionMarks)
              {
                // A revision closes here only if it is open and spans the whole fragment; a
                // revision that ends partway through a fragment stays open and is reported as
                // unclosed at the end of the run.
                if (!mark.Start && mark.Revision.Start <= startOffset && endOffset <= mark.Revision.End && this.openRevMarks.ContainsKey(mark.Revision.Id))
                {
                    mark.Revision.WriteEndNode(xtw);
                    this.openRevMarks.Remove(mark.Revision.Id);
                    this.closedRevMarks[mark.Revision.Id] = mark;                        
                }
              }

          }

          // Offsets are cumulative fragment lengths: fragments of length 3, 5 and 2 cover [0,3],
          // [3,8] and [8,10], and these spans are what the revision ranges are compared against.
          startOffset = endOffset;
      }

      //Report any unclosed revision markers.

      int commentsCount = textRun.Comments.Count, revisionsCount = textRun.Revisions.Count;
      // Comments and revisions are counted together because BuildRevisionMarks returns both, and
      // every mark that closes goes into closedRevMarks; with 2 comments and 3 revisions, exactly
      // 5 closed entries mean none were lost.
      int totalMarks = commentsCount + revisionsCount;

      if (totalMarks > 0)
      {
        StringBuilder sb = new StringBuilder();

        // Ids still open here had a start node written with no matching end node, so the output
        // for this run is not balanced.
        if (this.openRevMarks.Count > 0)
        {   //If they are still open, log this error.
            sb.Append (Resources.msg_FollowingRevisionNodesDoNotHaveClose);
            foreach (KeyValuePair<string, RevisionMark> pair in this.openRevMarks)
            {
                sb.Append(pair.Value.Revision.Id + "\n");
            }
        }

        //If all the revision and/or comment nodes were not found and normalized, log an error.
        if (this.closedRevMarks.Count != totalMarks)
        {
            sb.Append(String.Format(CultureInfo.CurrentCulture,
              Resources.exc_TotalCommentOrRevisionsDoNotMatchCount_2arg, this.closedRevMarks.Count, totalMarks));
        }

        if (sb.Length > 0)
        {
          MessageReporter.Report(MethodBase.GetCurrentMethod(), sb.ToString());
        }
      }

      //Clear the mark maps for reuse across multiple textruns per one serializer.
      this.openRevMarks.Clear();
      this.closedRevMarks.Clear();
    }

    /// <summary>
    /// Normalizes an Xpress inline shape which contains local media or OLE content, writing it to a fragment of XML
    /// ready to be written into an output XML document.
    /// </summary>
    /// <param name="elementKeyCode">The XOM node key code to which this shape belongs.</param>
    /// <param name="shapeDefinition">The schema definition of the shape element being normalized.</param>
    /// <param name="shapeContent">
    /// The Xpress content object instance which represents the actual content of this
    /// shape.
    /// </param>
    /// <param name="shapeNode">The raw Xml output node belonging to this shape element.</param>
    /// <param name="keepAllAttributes">
    /// A flag indicating whether or not to sanitize any attributes on the shape element.
    /// </param>
    /// <param name="expandReferences">
    /// When expanding references, we will actually clone/duplicate Xml fragments in order to expand
    /// Xpress Emphasis references.
    /// </param>
    /// <returns>The normalized XML node for the shape element.</returns>
    [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0")]
    internal XmlNode NormalizeShape(int elementKeyCode, ElementDef shapeDefinition, ContentObject shapeContent,
        XmlNode shapeNode, bool keepAllAttributes, bool expandReferences)
    {
        XpressDocument xpressDoc = GetXpressDocument();
        XmlNode resultNode = null;

        if (shapeDefinition.IsMediaRef)
        {
            // Media references go through the general fragment normalizer; the temporary marker
            // attributes it may carry are removed afterwards.
            resultNode = new Serializer(xpressDoc).NormalizeFragment(shapeNode, false, expandReferences, false, false);

            //D_SCENARIO: (cals-uddi-ext_CALSTables)
            if(((XmlElement)resultNode).HasAttribute("_resize_"))
            {
                ((XmlElement)resultNode).RemoveAttribute("_resize_");
            }

            //Add internal namespace attributes to the new normalized fragment if the current document has them.
            if (xpressDoc.DocConfig.EnableOpenDocxSupport)
                WordUtils.SetCustomImageXMLBuddyFileAttributes(xpressDoc, shapeDefinition, elementKeyCode,
                    resultNode, shapeNode, true);

            //Remove the temporary attribute "imagePlaceholder"
            if(((XmlElement)resultNode).HasAttribute("imagePlaceholder"))
                ((XmlElement)resultNode).RemoveAttribute("imagePlaceholder");
        }

        else if (shapeDefinition.IsLocalMedia && shapeContent is MediaContent)
        {
            resultNode = LocalMedia.Normalize(shapeDefinition, shapeNode, shapeContent as MediaContent, xpressDoc);
        }

        else if (shapeDefinition.IsOle && shapeContent is OLEContent)
        {
            XmlDocument xmlDoc = XmlDocumentFactory.Instance.NewDocument(xpressDoc.FD);
            // The shallow copy moves the node into a document owned here, so later edits do not
            // touch the source document.
            XmlNode tmpNode = xmlDoc.ImportNode(shapeNode, false); //Copy the node back to our own document - releasing the doc in XPO

            //Clean exceptionals attributes its not supposed to be exposed with for default usecase
            if (!keepAllAttributes)
            {
                //Remove all IID and "inlineShape" attributes.
                WordUtils.CleanSubstituteNodeAttributes(tmpNode, shapeDefinition);
                WordUtils.RemoveFennezaAttributes(tmpNode, !shapeDefinition.UserInsertable);
            }

            if (shapeDefinition.SerializeName != string.Empty)
                tmpNode = XmlUtils.RecreateNode(tmpNode, shapeDefinition.SerializeName);

            //Let the OLE content element serialize its content into the normalized node.
            (shapeContent as OLEContent).ExportContent(shapeDefinition, elementKeyCode, tmpNode);

            //Remove all non required attributes
            if (!keepAllAttributes)
                WordUtils.RemoveNonRequiredAttributes(tmpNode, shapeDefinition.Attributes, xpressDoc);

            resultNode = tmpNode;
        }

        return resultNode;
    }

    /// <summary>
    /// Normalizes an Xpress inline shape which contains local media or OLE content, writing it to a fragment of XML
    /// ready to be written into an output XML document, and updates its output entities as appropriate.
    /// </summary>
    /// <param name="elementKeyCode">The XOM node key code to which this inline shape belongs.</param>
    /// <param name="shapeMapper">The inline mapper object containing this inline shape.</param>
    /// <param name="shapeNode">
    /// The raw Xml output node belonging to this inline shape element; it contains the normalized OLE or media
    /// content.
    /// </param>
    /// <param name="keepAllAttributes">
    /// A flag indicating whether or not to sanitize any attributes on the shape element.
    /// </param>
    /// <param name="expandReferences">
    /// When expanding references, we will actually clone/duplicate Xml fragments in order to expand
    /// Xpress Emphasis references.
    /// </param>
    /// <returns>The normalized XML node for the shape element.</returns>
    [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "2")]
    [SuppressMessage("Microsoft.Usage", "CA2233:OperationsShouldNotOverflow", MessageId = "System.Int32.TryParse(System.String,System.Int32@)")]
    [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0")]
    [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "3")]
    private XmlNode NormalizeShape(int elementKeyCode, InlineShapeMapper shapeMapper, XmlNode shapeNode, 
        bool keepAllAttributes, bool expandReferences)
    {
      if (shapeMapper == null || shapeNode == null)
        return null;

      XmlNode tempNode = this.NormalizeShape(elementKeyCode, shapeMapper.Definition, shapeMapper.Content,
              shapeNode, keepAllAttributes, expandReferences);

      // The result is cached on the mapper, so later passes can use it without normalizing the
      // shape again; a failed normalization caches an empty string.
      shapeMapper.OfflineXmlString = tempNode != null ? tempNode.OuterXml : string.Empty;

      Word.Range range = GetXpressDocument().OLEContentMgr.GetOLERange(shapeNode);
      if (range != null)
      {
        // The offline size is the number of characters of the OLE range in Word.
        shapeMapper.OfflineSize = range.End - range.Start;
      }

      return tempNode;
    }

    /// <summary>
    /// Opens a given revision in the output XmlWriter if it should be opened within the given inline mapper.
    /// </summary>
    /// <param name="xtw">The output XmlWriter.</param>
    /// <param name="startOffset">The starting offset of the inline mapper.</param>
    /// <param name="endOffset">The ending offset of the inline mapper.</param>
    private void openRevision(TextRun textRun, XmlWriter xtw, int startOffset, int endOffset)
    {
      List<RevisionMark> revisionMarks = this.BuildRevisionMarks(startOffset, endOffset, textRun);
      foreach (RevisionMark mark in revisionMarks)
      {
          // A revision opens only when it covers the whole span [startOffset, endOffset] and has
          // not been opened or closed before in this run, so each revision id gets exactly one
          // start node even when several fragments fall inside it.
          if (mark.Start && mark.Revision.Start <= startOffset && endOffset <= mark.Revision.End && !this.openRevMarks.ContainsKey(mark.Revision.Id) && !this.closedRevMarks.ContainsKey(mark.Revision.Id))
          {
              mark.Revision.WriteStartNode(xtw);
              this.openRevMarks[mark.Revision.Id] = mark;
          }
      }
    }

    /// <summary>
    /// Normalizes a given element in the native Xml object model as pure literal text content only.  If
    /// the element is an emphasis it will normalize only the specified emphasis mark.  If it is a shape or
    /// pi it will normalize the entire element's literal text.
    /// </summary>
    /// <param name="nXomNode">The native Xml element to normalize - an Xpress emphasis, shape, or pi.</param>
    /// <param name="cDelegate">A callback for retrieving the Xpress content object matching this Xml element.</param>
    /// <param name="slm">The Schema definition instance.</param>
    /// <param name="GetNormalText">
    /// Whether or not to return the whole element's content as literal text.  Else, only return the emphasis mark
    /// as literal text.
    /// </param>
    /// <param name="expandTree">
    /// Whether or not to expand references to other Xpress elements whether or not GetNormalText is set.  If 
    /// GetNormalText is set it will include all emphasis marks inside normalized content.
    /// </param>
    /// <param name="expandReferences">
    /// When expanding references, we will actually clone/duplicate Xml fragments in order to expand
    /// Xpress Emphasis references.
    /// </param>
    /// <returns>A clone of the input Xml node after normalizing its content.</returns>
    [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "4")]
    [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "1")]
    public XmlNode NormalizeEmphasis(XmlNode nXomNode, ContentDelegate cDelegate, SLM slm, 
      bool GetNormalText, bool expandTree, bool expandReferences)
    {
      // markIndex is never changed from -1 in this method, so the branch that appends extra text
      // for a mark index below does not run.
      int markIndex = -1;
      XmlNode nDuplicateXomNode = nXomNode.Clone();
      XpressDocument xDoc = GetXpressDocument();
      ElementDef elementDef = xDoc.DataManager.getElementDef(nXomNode);
      
      //Get the element def for this node and/or move up the xml tree until we get a schema def element
      XmlNode parentNode;
      if (GetNormalText)
      {
        parentNode = nXomNode;
      }
      else
      {
        parentNode = nXomNode.ParentNode;

        // The loop walks up to the nearest ancestor that has a schema element definition; if there
        // is none, the unmodified clone is returned.
        for (DM dm = xDoc.DataManager; parentNode != null && dm.getElementDef(parentNode) == null; 
            parentNode = parentNode.ParentNode)
          { /* No-op */ }

        if (parentNode == null)
        {
          return nDuplicateXomNode;
        }
      }

      // Normalize a emphasis mark
      if (parentNode != null)
      {
        TextRun etr = (xDoc.DataManager.HiddenElements.IsHidden(parentNode)) ? 
            (xDoc.DataManager.HiddenElements.GetHiddenContentObject(parentNode) as TextRun) :
            cDelegate(localElementKeyCode.GetKeyCode(parentNode)) as TextRun;

        if (etr != null)
        {
          if (expandTree && GetNormalText)
          {
            return NormalizePara(nXomNode, etr, 
              /* child textRuns */ null, slm, false, false, expandReferences);
          }

          //Only expand the emphasis mark's content w.r.t. Xpress emphasis references.
          else if (!expandTree && GetNormalText != false)
          {
            string text = etr.getEmphasisText(markIndex, GetNormalText);

            if (text != null)
            {
              XmlText normalized = nDuplicateXomNode.OwnerDocument.CreateTextNode(text);
              nDuplicateXomNode.AppendChild(normalized);
            }
          }
          else
          {
            // Without normal text the emphasis text is read from the live Word range.
            Word.Range emphRange = xDoc.EM.GetEmphasisRangeFromNode(nXomNode);

            if (emphRange != null && emphRange.Text != null)
            {
              XmlText text = nDuplicateXomNode.OwnerDocument.CreateTextNode(emphRange.Text);
              nDuplicateXomNode.AppendChild(text);
            }
          }

          //Append another normalized fragment if necessary.
          if (markIndex > -1)
          {
              string text = etr.getEmphasisText(markIndex, GetNormalText);
              if (text != null)
              {
                XmlText normalized = nDuplicateXomNode.OwnerDocument.CreateTextNode(text);
                nDuplicateXomNode.AppendChild(normalized);
              }
          }
        }
      }

      //Remove any non required attributes
      if (elementDef != null)
        WordUtils.RemoveNonRequiredAttributes(nDuplicateXomNode, elementDef.Attributes, GetXpressDocument());

      WordUtils.RemoveFennezaAttributes(nDuplicateXomNode, false);
      return nDuplicateXomNode;
    }

    /// <summary>
    /// Normalize a given textrun inside an mapper
    /// </summary>
    /// <param name="rootMapper">the textrun being normalized here</param>
    /// <param name="etr">the emph textrun</param>
    /// <param name="mapExportedRoot">
    /// A flag indicating whether to create an export map rule for this xml node's root element and add it to the
    /// ExportMap singleton.  This ensures any modifications and rendered object insertions happen automatically.
    /// </param>
    /// <param name="elementKeyCode">the xpress item of the emphasis' parent element</param>
    /// <param name="keepAllAttributes">A flag indicating whether to keep all attributes on a given normalized node.</param>
    /// <param name="expandReferences">
    /// When expanding references, we will actually clone/duplicate Xml fragments in order to expand
    /// Xpress Emphasis references.
    /// </param>
    /// 
    /// <returns>the normalized xml root node of this mapper's content</returns>
    [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "1")]
    private XmlNode NormalizeInlineObject(InlineObjectMapper rootMapper, TextRun etr, bool mapExportedRoot, 
      int elementKeyCode, bool keepAllAttributes, bool expandReferences)
    {
        XpressDocument xpressDoc = GetXpressDocument();

        List<EmphasisMark> markList = new List<EmphasisMark>();
        // The working offsets are reset from Start and End so that offsets changed by an earlier
        // pass over this mapper are not reused.
        rootMapper.startOffset = rootMapper.Start;
        rootMapper.endOffset = rootMapper.End;
        this.BuildEmphasisMarks(markList, rootMapper);
        // Sorting turns nested mapper spans into a flat open/close sequence; the stack logic below
        // depends on this ordering.
        markList.Sort();

        StringBuilder sb = new StringBuilder();
        // The StringWriter uses the invariant culture so that number formatting does not depend on
        // the user's locale.
        XmlTextWriter writer = new XmlTextWriter(new StringWriter(sb, CultureInfo.InvariantCulture));

        Stack<InlineObjectMapper> localMapperStack = new Stack<InlineObjectMapper>();
        int currOffset = rootMapper.startOffset;
        string nodeLocalName = rootMapper.ContentFragment;
        foreach (EmphasisMark mark in markList)
        {
            InlineObjectMapper mapper = mark.Mapper;

            // Text between the current offset and this mark is written first, split at each
            // revision start or end inside that gap, so revision nodes land at the right character
            // positions.
            if (mark.Mark > currOffset)
            {
                //If we are here, close all open revisions before writing the next shape/pi

                // strip out non-normal bits without processing Xpress Reference/children...
                if ((mark.Mapper is EmphasisMapper && (mark.Mapper as EmphasisMapper).Name.Equals(EmphasisManager.Normal) && mark.Type == EmphasisMark.MarkType.Start) || (mark.Mapper is InlineShapeMapper && mark.Type == EmphasisMark.MarkType.Start))
                {
                    currOffset = mark.Mark;
                    continue;
                }

                int startOffset = currOffset;
                int localCurrOffset = 0;
                //If we are entering an emphasis or inline shape, close any revisions that don't end 
                //exactly here.
                foreach (RevisionMark revMarker in this.BuildRevisionMarks(startOffset, mark.Mark, etr))
                {
                    // revOffset is relative to the mapper that owns this mark: a revision at
                    // position 12 in a mapper starting at 10 gives 2, which indexes into that
                    // mapper's ContentFragment.
                    int revOffset = revMarker.Position - mark.Mapper.startOffset;
                    if (revOffset > localCurrOffset)
                    {
                        if (mark.Mapper is InlineShapeMapper)
                        {
                            InlineShapeMapper shapeMapper = (mark.Mapper as InlineShapeMapper);
                            writer.WriteRaw(shapeMapper.OfflineXmlString);
                        }
                        else
                        {
                            string fragment = mark.Mapper.ContentFragment.Substring(localCurrOffset,
                              revOffset - localCurrOffset);
                            writer.WriteString(this.sanitize(fragment));
                        }
                    }

                    if (revMarker.Start && !this.openRevMarks.ContainsKey(revMarker.Revision.Id)
                        && !this.closedRevMarks.ContainsKey(revMarker.Revision.Id))
                    {
                        revMarker.Revision.WriteStartNode(writer);
                        this.openRevMarks[revMarker.Revision.Id] = revMarker;
                    }
                    else if (!revMarker.Start && !this.closedRevMarks.ContainsKey(revMarker.Revision.Id))
                    {
                        int startCompareOffset;
                        int endCompareOffset;

                        // A normal mapper is only a text slice of its parent, so the parent's span
                        // decides whether a revision is left before the element ends.
                        if (mapper.Name != EmphasisManager.Normal)
                        {
                            startCompareOffset = mapper.startOffset;
                            endCompareOffset = mapper.endOffset;
                        }
                        else
                        {
                            startCompareOffset = mapper.Parent.startOffset;
                            endCompareOffset = mapper.Parent.endOffset;
                        }

                        // The end node is written only when the revision starts after this mapper
                        // or ends before it; a revision that covers the whole mapper is left open
                        // so it can close outside the element.
                        if (revMarker.Revision.Start > startCompareOffset || endCompareOffset > revMarker.Revision.End)
                        {
                            revMarker.Revision.WriteEndNode(writer);
                            this.closedRevMarks[revMarker.Revision.Id] = revMarker;
                            this.openRevMarks.Remove(revMarker.Revision.Id);
                        }
                    }
                    localCurrOffset = revOffset;
                }

                // The rest of the fragment after the last revision mark is written here, which is
                // how text inside copied revisions reaches the output.
                if (localCurrOffset < mark.Mark)      //This catches all copied-over revisions.
                {
                    if (mapper is EmphasisMapper)
                    {
                        string fragment = null;
                        // If localCurrOffset is past the end of the fragment, Substring throws,
                        // and the whole fragment is written instead.
                        try 
                        {
                            fragment = mark.Mapper.ContentFragment.Substring(localCurrOffset);
                        }
                        catch
                        {
                            fragment =mapper.ContentFragment;
                        }

                        EmphasisMapper emphMapper = mapper as EmphasisMapper;
                        // An entity fragment has the form "&name;"; stripping the first and last
                        // characters gives the name, so "&amp;" is written as an entity reference
                        // to amp.
                        if (emphMapper != null && emphMapper.IsEntity && fragment.StartsWith("&", StringComparison.Ordinal)
                          && fragment.EndsWith(";", StringComparison.Ordinal))
                        {
                            writer.WriteEntityRef(fragment.Substring(1, fragment.Length - 2));
                        }
                        else if (emphMapper != null && emphMapper.IsPI && fragment.StartsWith("<?", StringComparison.Ordinal)
                          && fragment.EndsWith("?>", StringComparison.Ordinal))
                        {
                            // Removing "<?" and "?>" leaves "target data"; the first space splits
                            // target from data. A PI with no space after its target writes
                            // nothing.
                            string piContent = fragment.Substring(2, fragment.Length - 4);
                            int spaceIndex = piContent.IndexOf(' ');
                            if (spaceIndex > -1)
                            {
                                writer.WriteProcessingInstruction(piContent.Substring(0, spaceIndex),
                                  piContent.Substring(spaceIndex + 1));
                            }
                        }
                        else
                        {
                            writer.WriteString(this.sanitize(fragment));
                        }
                    }
                    else if (mapper is InlineShapeMapper)
                    {
                        InlineShapeMapper shapeMapper = mapper as InlineShapeMapper;
                        if (shapeMapper.OfflineXmlString != null)
                            writer.WriteRaw(shapeMapper.OfflineXmlString);
                        else
                        {
                            string shapeKey = shapeMapper.Content.ID;
                            XmlNode shapeNode = xpressDoc.Images.GetInlineImageNode(shapeKey) ??
                                xpressDoc.OLEContentMgr.GetInlineOLENode(shapeKey);

                            XmlNode tempNode = this.NormalizeShape(elementKeyCode, shapeMapper, shapeNode, keepAllAttributes, expandReferences);

                            // A shape that could not be normalized is skipped, and currOffset is
                            // not moved on for that mark.
                            if (tempNode == null)
                                continue;

                            writer.WriteRaw(tempNode.OuterXml);
                        }

                        //If we are leaving an inline shape, see that we close any revisions
                        //that don't end exactly here.  WE have to do 1 character back because
                        //revision positions don't just start on the next character as they are logical
                        //character offsets, not physical character offsets.
                        currOffset = mark.Mark;
                        // An empty stack means the shape itself is the root being normalized, so
                        // no enclosing element is left whose revisions still need closing.
                        if (localMapperStack.Count <= 0)
                            continue;              //The shape was a root normalization, its revisions are finished.

                        // The range starts one position back because revision positions are
                        // logical character offsets; a revision ending right at the shape's end is
                        // found in [currOffset-1, currOffset].
                        foreach (RevisionMark revMarker in this.BuildRevisionMarks(currOffset - 1, currOffset, etr))
                        {
                            if (!revMarker.Start && !this.closedRevMarks.ContainsKey(revMarker.Revision.Id)
                              && revMarker.Revision.Start <= currOffset && currOffset <= revMarker.Revision.End)
                            {
                                revMarker.Revision.WriteEndNode(writer);
                                this.openRevMarks.Remove(revMarker.Revision.Id);
                                this.closedRevMarks[revMarker.Revision.Id] = revMarker;
                            }
                        }

                        //Skip to the next mark.  We don't need to close an element for this mark as we
                        //manually serialized a normalized node.
                        continue;
                    }
                }

                currOffset = mark.Mark;
            }

            InlineObjectMapper parentMapper = null;
            if (localMapperStack.Count > 0)
                parentMapper = localMapperStack.Peek();

            // When the mapper is not on top of the stack this mark opens it; when it is on top the
            // mark closes it, which relies on markList being sorted so every end mark follows its
            // nested children.
            if (parentMapper != mapper)
            {
                //We are only doing revision walking for opening elements because duplicated revisions are
                //a pain, besides Word doesn't allow zero-length markers.  Plus, walking revisions has a 
                //peformance impact.
                int offset = mapper.endOffset - mapper.startOffset;
                // Only revisions that cover the mapper's whole length from the current offset are
                // opened before the element, so the revision node wraps the element instead of
                // cutting across it.
                foreach (RevisionMark revMarker in this.BuildRevisionMarks(currOffset, mapper.endOffset, etr))
                {
                    if (revMarker.Start && !this.openRevMarks.ContainsKey(revMarker.Revision.Id)
                        && !this.closedRevMarks.ContainsKey(revMarker.Revision.Id) && revMarker.Revision.Start <= currOffset && currOffset + offset <= revMarker.Revision.End)
                    {
                        revMarker.Revision.WriteStartNode(writer);
                        this.openRevMarks[revMarker.Revision.Id] = revMarker;  //it may be too rigorous to track these but hard to tell at this lvel hence...
                    }
                }

                /* We need to open an element if:
                 * 1) We are dealing with style emph nodes OR,
                 * 2) We are dealing with inline nodes OR,
                 * 3) We are processing Entities or PIs (unwrap inner textruns for these)
                 */
                bool isWrapperEmph = false;
                if(mapper is EmphasisMapper)
                {
                  // The root mapper is written through the condition below, and an emphasis
                  // flagged DropWrapperEmphasis gets no element of its own, so its children come
                  // out directly.
                  isWrapperEmph = mapper != rootMapper && !((EmphasisMapper)mapper).DropWrapperEmphasis;
                }

                if (mapper is InlineCharFormattingMapper || mapper == rootMapper || isWrapperEmph)
                {
                    XmlNode attribParent = null;

                    if (mapper is EmphasisMapper && mapper.Name != EmphasisManager.Normal)
                    {
                        //Write the element to output.
                        SchemaDefObject def = xpressDoc.DataManager.SLMInstance.GetEmphasisDef(mapper.Name);
                        // SerializeName takes precedence over the schema name when one is set; an
                        // empty SerializeName falls back to def.Name.
                        string mapperName = def.SerializeName != String.Empty ? def.SerializeName : def.Name;
                        WordUtils.WriteCustomerSchemaElement(writer, def.NamespacePrefix, mapperName, def.Namespace, xpressDoc);

                        //Get the attribute parent out for later.
                        var emphasisMapper = mapper as EmphasisMapper;
                        EmphasisManager emphasisManager = GetXpressDocument().EM;
                        if (emphasisMapper.Key != null && emphasisMapper.Key != String.Empty &&
                            emphasisManager.EmphInfoBookmarkMap.ContainsKey(emphasisMapper.Key))
                        {
                            EmphInfo ei = emphasisManager.EmphInfoBookmarkMap[emphasisMapper.Key];

                            if (ei != null && ei.Node != null)
                            {
                                attribParent = ei.Node;
                            }
                        }
                    }
                    else if (mapper is InlineShapeMapper)
                    {
                        ElementDef def = (mapper as InlineShapeMapper).Definition;
                        string mapperName = def.SerializeName != string.Empty ? def.SerializeName : def.Name;
                        WordUtils.WriteCustomerSchemaElement(writer, 
                          def.NamespacePrefix, mapperName, def.Namespace, xpressDoc);

                        //Get the attribute parent element out for later.
                        string shapeKey = (mapper as InlineShapeMapper).Content.ID;
                        attribParent = xpressDoc.Images.GetInlineImageNode(shapeKey) ??
                            xpressDoc.OLEContentMgr.GetInlineOLENode(shapeKey);
                    }
                    else if (mapper is InlineCharFormattingMapper)
                    {
                        SchemaDefObject def = xpressDoc.DataManager.SLMInstance.GetFormattingDef(mapper.Name);
                        string mapperName = def.SerializeName != string.Empty ? def.SerializeName : def.Name;
                        WordUtils.WriteCustomerSchemaElement(writer, 
                          def.NamespacePrefix, mapperName, def.Namespace, xpressDoc);
                    }

                    
                    //Write the attribs if not root.
                    List<XmlAttribute> fromNodeAttributes = new List<XmlAttribute>();
                  // Attributes from the live XOM node take precedence; the mapper's own attribute
                  // items and foreign attributes are used only when no such node exists.
                  if (attribParent != null)
                    {
                        fromNodeAttributes.AddRange(attribParent.Attributes.Cast<XmlAttribute>());
                    }
                  else if (mapper.Attributes != null)
                  {
                    fromNodeAttributes.AddRange(mapper.Attributes.Cast<AttrItem>().Select(attrItem => attrItem.AttrNode as XmlAttribute));
                    if (mapper.Attributes is InlineAttrCollection)
                    {
                      fromNodeAttributes.AddRange((mapper.Attributes as InlineAttrCollection).ForeignAttributes);
                    }
                  }

                  if ((mapper is EmphasisMapper || mapper is InlineCharFormattingMapper) && mapper.Name != EmphasisManager.Normal)
                    {
                        if (xpressDoc.DocConfig.EnableOpenDocxSupport && mapper is EmphasisMapper)
                        {
                            EmphasisMapper emphMapper = mapper as EmphasisMapper;
                            string bookMarkKey = emphMapper.Key;
                            if (!string.IsNullOrEmpty(bookMarkKey))
                            {
                                writer.WriteAttributeString("Buddy_EmphasisBookmark", bookMarkKey);
                            }
                        }
                        writeAttributes(xpressDoc, writer, mapper, fromNodeAttributes);
                    }

                    if (mapExportedRoot && attribParent != null)
                        ActiveDocControl.ei.AddToExportMap(writer, attribParent, xpressDoc);

                    // Only emphasis and formatting elements are pushed, because these are the ones
                    // whose end mark later calls WriteEndElement; an inline shape is closed where
                    // it is written.
                    if (mapper is EmphasisMapper && mapper.Name != EmphasisManager.Normal)
                        localMapperStack.Push(mapper);

                    if (mapper is InlineCharFormattingMapper && mapper.Name != EmphasisManager.Normal)
                        localMapperStack.Push(mapper);
                }
            }
            else
            {
                //Close off the element and any unclosed revisions.
                writer.WriteEndElement();
                localMapperStack.Pop();

                // After popping, a non-empty stack means a still-open enclosing element; revisions
                // ending right here are closed now so they do not cross that element's end tag.
                if (1 <= localMapperStack.Count)
                {
                    //Close off any revision points inside inline shapes this space right after the mark.
                    foreach (RevisionMark revMarker in this.BuildRevisionMarks(currOffset - 1, 
                        currOffset, etr))
                    {
                        if (!revMarker.Start && !this.closedRevMarks.ContainsKey(revMarker.Revision.Id)
                          && revMarker.Revision.Start <= currOffset && currOffset <= revMarker.Revision.End)
                        {
                            revMarker.Revision.WriteEndNode(writer);
                            this.openRevMarks.Remove(revMarker.Revision.Id);
                            this.closedRevMarks[revMarker.Revision.Id] = revMarker;
                        }
                    }
                }
            }
        }

        writer.Flush();
        writer.Close();

        XmlDocument xDoc = XmlDocumentFactory.Instance.LoadXml(xpressDoc.FD, sb.ToString());
        //If the inserted content is actually an EmphasisMapper drop the wrapper emphasis
        if (rootMapper is EmphasisMapper && ((EmphasisMapper)rootMapper).DropWrapperEmphasis)
          return xDoc.DocumentElement.FirstChild;
        else
          return xDoc.DocumentElement;
    }

    /// <summary>
    /// Normalizes text directly in a top-level emphasis only (not its children).
    /// </summary>
    private void normalizeTopLevelNormalText(XmlWriter xtw, EmphasisMapper topLevelMapper, TextRun run)
    {
      int currPosition = topLevelMapper.Start;
      string lengthyFrag = topLevelMapper.ContentFragment; //needed to calculate offset lengths properly.

      foreach (RevisionMark mark in this.BuildRevisionMarks(topLevelMapper.Start, topLevelMapper.End, run))
      {
        //Write any prior text content.
        if (mark.Position > currPosition)
        {
          // Positions are absolute in the textrun while ContentFragment starts at the mapper's
          // Start: a mark at 14 in a mapper starting at 10 takes text from index currPosition-10
          // up to 14.
          string fragment = lengthyFrag.Substring(currPosition - topLevelMapper.Start,
            mark.Position - currPosition);
          xtw.WriteString(this.sanitize(fragment));
        }

        if (mark.Start && !this.openRevMarks.ContainsKey(mark.Revision.Id) 
            && !this.closedRevMarks.ContainsKey(mark.Revision.Id))
        {
          mark.Revision.WriteStartNode(xtw);
          this.openRevMarks[mark.Revision.Id] = mark;
        }
        else if (!mark.Start && !this.closedRevMarks.ContainsKey(mark.Revision.Id))
        {
          mark.Revision.WriteEndNode(xtw);
          this.openRevMarks.Remove(mark.Revision.Id);
          this.closedRevMarks[mark.Revision.Id] = mark;
        }
        currPosition = mark.Position;
      }

      // Text after the last revision mark, or the whole fragment when there are no marks, is
      // written here.
      if (currPosition < topLevelMapper.End)
      {
        string fragment = lengthyFrag.Substring(currPosition - topLevelMapper.Start,
          topLevelMapper.End - currPosition);
        xtw.WriteString(this.sanitize(fragment));
      }
    }

    /// <summary>
    /// Removes invalid control characters from normalized field text (not the native text literal).
    /// </summary>
    /// <param name="normFrag">The text to be output in an XML content fragment.</param>
    /// <returns>The sanitized text.</returns>
    private string sanitize(string normFrag)
    {
      // Control characters are stripped because XmlWriter with CheckCharacters on rejects them,
      // and they are not valid in XML 1.0 text. Removal, not escaping, keeps them out of the
      // output.
      normFrag = normFrag.Replace(new string('\u0005', 1), "");
      normFrag = normFrag.Replace(new string('\u0001', 1), "");
      normFrag = normFrag.Replace(new string('\u0003', 1), "");
      normFrag = normFrag.Replace(new string('\u0002', 1), "");
      normFrag = normFrag.Replace(new string('\u001E', 1), "");
      normFrag = normFrag.Replace(new string('\0', 1), "");
      normFrag = normFrag.Replace(new string('\u0007', 1), "");
      return normFrag;
    }

    /// <summary>
    /// Writes attributes in this textrun or its underlying xom node in SLM order to the
    /// output xml node.
    /// </summary>
    /// <param name="xDoc">The XpressDocument containing the Xml content being normalized.</param>
    /// <param name="xtw">The output XmlWriter</param>
    /// <param name="mapper">The mapper being processed in the xml content normalization.</param>
    /// <param name="xomNodeAttributes">A set of XmlAttributes to be output to the XML content fragment.</param>
    [SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = 
      "Inline case hard to be broken out w/o losing flow and readability.")]
    [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "4")]
    [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "1")]
    [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "3")]
    [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "2")]
    private void writeAttributes(XpressDocument xDoc, XmlTextWriter xtw,
      InlineObjectMapper mapper, List<XmlAttribute> xomNodeAttributes)
    {
      ArrayList outputAttrNames = new ArrayList(); //names of attributes already output.
      if (mapper.Attributes != null)
      {
        foreach (AttrItem attrItem in mapper.Attributes)
        {
          // An optional attribute with an empty value is recorded as visited but not written, so
          // the same name coming from the XOM node is not written later either.
          if (attrItem.AttributeDef != null && !attrItem.AttributeDef.IsRequired &&
              attrItem.AttrNode.Value == String.Empty)
          {
            outputAttrNames.Add(attrItem.AttrNode.Name); //we've "visited" this attribute...
                          //but don't bother  outputting empty attributes.
          }
          else if (attrItem.AttributeDef == null)
          {
            WordUtils.WriteCustomerSchemaAttribute(xtw, attrItem.AttrNode.Prefix,
              attrItem.AttrNode.LocalName, attrItem.AttrNode.NamespaceURI,
              attrItem.AttrNode.Value, xDoc);
            outputAttrNames.Add(attrItem.AttrNode.Name); //we've output this attribute...
          }
          else
          {
            WordUtils.WriteCustomerSchemaAttribute(xtw, attrItem.AttributeDef.NamespacePrefix,
              attrItem.AttributeDef.AttrName, attrItem.AttributeDef.Namespace,
              attrItem.AttrNode.Value, xDoc);
            outputAttrNames.Add(attrItem.AttrNode.Name); //we've output this attribute...
          }
        }
      }

      //Output any inlineShape document-agnostic or namespaced attributes.
      if (mapper is InlineShapeMapper)
      {
        InlineAttrCollection attrs = mapper.Attributes as InlineAttrCollection;
        if (attrs != null && attrs.ForeignAttributes != null && attrs.ForeignAttributes.Length > 0)
        {
          foreach (XmlAttribute attr in attrs.ForeignAttributes)
          {
            // Namespace declarations are never copied as attributes; the writer emits the
            // namespaces it needs for each prefix.
            if (!attr.Prefix.Equals("xmlns") && !((attr.Prefix == string.Empty) && attr.LocalName.Equals("xmlns")))
            {
              WordUtils.WriteCustomerSchemaAttribute(xtw, attr.Prefix, attr.LocalName,attr.NamespaceURI, attr.Value, xDoc);
              outputAttrNames.Add(attr.Name); //we've output this attribute...
            }
          }
        }
      }

      if (xomNodeAttributes != null)
      {
        foreach (XmlAttribute xomAttr in xomNodeAttributes)
        {
          // A name already written from the mapper's items or foreign attributes is skipped, so no
          // attribute appears twice on the element.
          if (!outputAttrNames.Contains(xomAttr.Name) && !xomAttr.Prefix.Equals("xmlns") 
              && !((xomAttr.Prefix == string.Empty) && xomAttr.LocalName.Equals("xmlns")))
          {
            WordUtils.WriteCustomerSchemaAttribute(xtw, xomAttr.Prefix, xomAttr.LocalName,
              xomAttr.NamespaceURI, xomAttr.Value, xDoc);
            outputAttrNames.Add(xomAttr.Name); //we've output this attribute...
          }
        }
      }
    }

    /// <summary>
    /// Recursively builds the emphasis marks stack for an input root inline mapper.
    /// </summary>
    /// <param name="markList">A list of stacked emphasis marks.</param>
    /// <param name="mapper">The current root mapper being processed.</param>
    private void BuildEmphasisMarks(List<EmphasisMark> markList, InlineObjectMapper mapper)
    {
      // Each mapper adds one start and one end mark, then recurses into its children, so n mappers
      // produce 2n marks before sorting.
      markList.Add(new EmphasisMark(mapper.startOffset, mapper, EmphasisMark.MarkType.Start));
      markList.Add(new EmphasisMark(mapper.endOffset, mapper, EmphasisMark.MarkType.End));
      foreach (InlineObjectMapper child in mapper.GetAllChildren(false))
      {
        this.BuildEmphasisMarks(markList, child);
      }
    }

    /// <summary>
    /// Recombine split normal marks that are siblings of each other (and therefore 
    /// part of the same text effort).  This optimization lessens our chances of
    /// creating modification entries in the complex native OXML Word model by
    /// reducing the number of combinations it must apply for an equivalent but
    /// simpler complex OXML model.
    /// </summary>
    /// <param name="markList">The list of emphasis marks to be processed.</param>
    private void combineAdjacentNormal(List<EmphasisMark> markList)
    {
      EmphasisMark prevMark = null;
      EmphasisMark hangingMark = null;
      List<EmphasisMark> removeList = new List<EmphasisMark>();

      //Because the emphasis mark list is sorted chronologically and is known to be a strictly
      //ordered xml tree, skip the end marks and just look at the start marks in a general scan of the 
      //list.
      for (int i = 1; i < markList.Count; i += 2)
      {
        InlineObjectMapper currMapper = markList[i].Mapper;
        if (currMapper is EmphasisMapper && currMapper.Name == EmphasisManager.Normal)
        {
          // Two normal runs under the same parent are joined into one; the earlier one is
          // stretched to end where the later one ends, and the later pair's marks are removed.
          if (prevMark != null && prevMark.Mapper.Parent == currMapper.Parent)
          {
            //Elongate the start/end marks and content of the combined marks
            prevMark.Mapper.ContentFragment += currMapper.ContentFragment;
            prevMark.Mapper.endOffset = currMapper.endOffset;
            prevMark.Mapper.End = currMapper.End;
            prevMark.Mark = currMapper.endOffset;
            if (hangingMark != null)
            {
              hangingMark.Mapper.ContentFragment = prevMark.Mapper.ContentFragment;
              hangingMark.Mapper.endOffset = currMapper.endOffset;
              hangingMark.Mapper.End = currMapper.End;
            }

            //Remove these marks because they're no longer relevant.
            removeList.Add(markList[i]);
            removeList.Add(markList[i - 1]);
          }
          else //Normal, but not eligible for combination - new "hanging" normal mark.
          {
            prevMark = markList[i];
            hangingMark = markList[i - 1];
          }
        }
        else //Not normal, clear the last marks
        {
          // Any non-normal mapper breaks the run, so normal runs on either side of it are never
          // joined.
          prevMark = null;
        }
      }

      //Remove the marked marks (excluse CMEs)
      foreach (EmphasisMark markToRemove in removeList)
      {
        markList.Remove(markToRemove);
      }
    }

    /// <summary>
    /// Builds an array of the revision and comment markers within a given emphasis token offset range
    /// in a given textrun and sorts them by position in the textrun.  These revision marker will be
    /// arranged in the native Xml object model so that they will be readjusted into nodes w.r.t. child
    /// nodes as Xpress reference and style expansion are processed.
    /// </summary>
    /// <param name="startOffset">The starting offset in this textrun.</param>
    /// <param name="endOffset">The ending offset in this textrun.</param>
    /// <param name="etr">The textrun being searched.</param>
    /// <returns>The list of revision markers in this offset range.</returns>
    private List<RevisionMark> BuildRevisionMarks(int startOffset, int endOffset, TextRun etr)
    {
      List<TextRevision> textRevisions = etr.GetRevisionsAndComments(startOffset, endOffset);
      List<RevisionMark> marksList = new List<RevisionMark>();

      //Each mark consists of a start and end entry.
      foreach (TextRevision rev in textRevisions)
      {
        // A revision can add a start mark, an end mark, both, or neither in this window; a
        // revision covering [2,9] checked against [5,7] adds no mark.
        if (rev.Start >= startOffset && rev.Start <= endOffset)
          marksList.Add(new RevisionMark(rev.Start, true, rev));
        if (rev.End >= startOffset && rev.End <= endOffset)
          marksList.Add(new RevisionMark(rev.End, false, rev));
      }

      //Sort for readding back into Native XOM model.
      marksList.Sort();
      return marksList;
    }
    #endregion

    #endregion
  }
}
