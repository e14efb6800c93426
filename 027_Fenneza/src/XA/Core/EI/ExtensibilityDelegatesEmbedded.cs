/*
 * Handles extensibility delegate calls for documents whose metadata is embedded in the active Word
 * document. Each working member finds its metadata mapper the same way: it reads an ID from a
 * variable of the active Word document and looks that ID up in xDoc.MetadataMappers. Emphasis
 * requests build InlineTextItemProperties from the schema's EmphasisDef and pass them to the
 * mapper's AddInlineItem, and removals go to the mapper's RemoveContentItem.
 * insertEmphasisFragment sets an error text before each throw, and its finally block hands that
 * text to displayError. Most other members have empty bodies or return null, false or an empty
 * string.
 */
using Word = Microsoft.Office.Interop.Word;
namespace XA.Core.EI
{
  using System;
  using System.Collections;
  using System.Drawing;
  using System.Globalization;
  using System.Reflection;
  using System.Windows.Forms;
  using System.Xml;
  using Fenneza.Parser;
  using Fenneza.Xpress;
  using Fenneza.Xpress.ContentObjects;
  using Fenneza.Xpress.ContentObjects.OLE;
  using Fenneza.Xpress.ExtensibilityDelegates;
  using Fenneza.Xpress.GlobalData;
  using Fenneza.Xpress.Interfaces;
  using Fenneza.Xpress.Interfaces.EmphasisInterfaces;
  using Fenneza.Xpress.SchemaLayoutManager;
  using Fenneza.Xpress.Util;
  using Alrarix.ContentIdentityManager;
  using XA.Core.EmbeddedMetadataSupport;
  using XA.Core.Util;
  using OpenXml = DocumentFormat.OpenXml.Wordprocessing;
  using Resources = XA.Core.Properties.Resources;

  /// <summary>
  /// Holds no fields; each call reads the active Word document through ActiveDocControl.Instance,
  /// so results follow whichever document is active at call time.
  /// </summary>
  internal class ExtensibilityDelegatesEmbedded
  {
    public void AssignDocVariable(XpressDocument xDoc, string docVariableName, string docVariableValue)
    {
    }

    public void AssignPostText(XpressDocument xDoc, XmlNode node, string PortionmarkValue)
    {
    }

    public void AssignPreText(XpressDocument xDoc, XmlNode node, string PortionmarkValue)
    {
    }

    public void AssignTextNode(XpressDocument xDoc,
                               XmlNode visibleParaNode,
                               string fragment,
                               TriValue enableTrackChanges)
    {
    }

    public void BeginUndoRecording(XpressDocument xDoc)
    {
    }

    public void CreateContextMenu(XpressDocument xDoc, XmlNode node, ContextMenuItem[] items)
    {
    }

    public void DeleteNode(XpressDocument xDoc, XmlNode nodeToBeDeleted)
    {
    }

    /// <summary>
    /// Asks the active document's mapper for the character style of the emphasis name and, when one
    /// comes back, adds an inline item for it; returns the mapper's new node, or null when the name
    /// maps to no style.
    /// </summary>
    public XmlNode EmphasisAction(XpressDocument xDoc, string emphasisName, XmlNode subStyle)
    {
      // The ID comes from the active Word document, but the lookup goes through xDoc, so both
      // should refer to the same document.
      Word.Document currDoc = ActiveDocControl.Instance.WordApplication.ActiveDocument;
      string metaMapperID = EmbeddedDocumentUtils.GetDocVariableIDAPI(currDoc);
      IMetadataMapper metadataMapper = xDoc.MetadataMappers.Get(metaMapperID);

      string charStyle = metadataMapper.ValidateInlineEmphasis(emphasisName);
      if (string.IsNullOrEmpty(charStyle))
      {
        return null;
      }

      if (charStyle != null)
      {
        /* add content item and content (if content is selected) */
        EmphasisDef emphasisDef = xDoc.DataManager.SLMInstance.GetEmphasisDef(emphasisName);
        // A read-only emphasis def produces a content-locked item; the title starts as the def's
        // display name and may be replaced by a sub-style name below.
        InlineTextItemProperties itemProps = new InlineTextItemProperties
                                             {
                                                 CharStyle = charStyle,
                                                 LockContents = emphasisDef.IsReadOnly,
                                                 Title = emphasisDef.DisplayName
                                             };

        // Example: for a subStyle node with key="K" value="V" and a def whose SubStyleKey is K,
        // the title becomes the friendly name of sub-style V; a different key, a missing value
        // attribute or an unknown V keeps the display name.
        if (subStyle != null && emphasisDef.SubStyleCount > 0)
        {
          XmlAttribute keyAttr = subStyle.Attributes["key"];
          if (keyAttr != null && keyAttr.Value == emphasisDef.SubStyleKey)
          {
            keyAttr = subStyle.Attributes["value"];
            if (keyAttr != null)
            {
              EmphSubStyle subStyleDef = emphasisDef.GetSubStyle(keyAttr.Value);
              if (subStyleDef != null)
              {
                itemProps.Title = subStyleDef.FriendlyName;
              }
            }
          }
        }

        return metadataMapper.AddInlineItem(itemProps, emphasisName);
       
      }
      
      return null;
    }

    public void EndUndoRecording(XpressDocument xDoc)
    {
    }

    public XmlNode getExportedNode(XpressDocument xDoc, XmlNode xomNode)
    {
      return null;
    }

    public IExtensibleUserInterface GetExtensibleUserInterface(XpressDocument xDoc,
                                                               ExtensibleUserInterfaceType type,
                                                               UserControl control,
                                                               string title)
    {
      return null;
    }

    public XmlNode GetNextNode(XpressDocument xDoc, XmlNode node)
    {
      return null;
    }

    public void GetNodeDefProperties(XpressDocument xDoc, XmlNode node, Hashtable propertyList)
    {
    }

    public string GetPageNumber(XpressDocument xDoc, XmlNode node)
    {
      return string.Empty;
    }

    public void GetPostText(XpressDocument xDoc, XmlNode node, ref string currentPortionmarkValue)
    {

    }

    public void GetPreText(XpressDocument xDoc, XmlNode node, ref string currentPortionmarkValue)
    {
    }

    public XmlNode GetCurrentNode(XpressDocument xDoc)
    {
      return null;
    }

    public XmlNode GetPreviousNode(XpressDocument xDoc, XmlNode node)
    {
      return null;
    }

    public XmlElement GetSectionMetadata(XpressDocument xDoc, XmlNode visibleNode, bool getWordML)
    {
      return null;
    }

    public bool GetToggleButtonState(XpressDocument xDoc, string externalMethodId)
    {
      return false;
    }

    public XmlNode getXomNode(XpressDocument xDoc, XmlNode exportedNode)
    {
      return null;
    }

    /// <summary>
    /// Same lookup as in EmphasisAction: the mapper ID comes from the active Word document's
    /// variable and the mapper from xDoc.
    /// </summary>
    private MetadataMapper GetMetadataMapper(XpressDocument xDoc)
    {
      Word.Document currDoc = ActiveDocControl.Instance.WordApplication.ActiveDocument;
      string metaMapperID = EmbeddedDocumentUtils.GetDocVariableIDAPI(currDoc);
      return xDoc.MetadataMappers.Get(metaMapperID);
    }

    /// <summary>
    /// Inserts one emphasis element as an inline content item at the Word selection. Errors are
    /// shown from a finally block rather than a catch, so the exception still reaches the caller
    /// after the message appears.
    /// </summary>
    public void insertEmphasisFragment(XpressDocument xDoc,
                                       XmlNode fragment,
                                       XmlNode currentVisibleNode,
                                       bool replaceParaContents,
                                       bool enableTrackChanges,
                                       bool collapseSelection)

    {
      // errorMsg stays null on success, which makes displayError do nothing; displaySpecificError
      // decides between showing errorMsg itself and showing a generic message while logging
      // errorMsg.
      string errorMsg = null;
      bool displaySpecificError = false;

      try
      {
        ActiveDocControl acticeDocCtrl = ActiveDocControl.Instance;
        Word.Document currDoc = acticeDocCtrl.WordApplication.ActiveDocument;

        Word.Selection selection = currDoc.Application.Selection;

        // displaySpecificError stays false here, so a null fragment is logged now and logged again
        // by displayError behind the generic message.
        if (fragment == null)
        {
          errorMsg = string.Format(CultureInfo.CurrentCulture, Resources.EIDelegateNullArg, "fragment");
          GData.LogMessage(errorMsg);
          throw new ArgumentException(errorMsg, "fragment");
        }

        // Reject a multi-paragraph selection.
        //
        if (selection.Paragraphs.Count > 1)
        {
          errorMsg = Resources.MultipleParaSelectedException;
          displaySpecificError = true;
          throw new NotSupportedException(errorMsg);
        }

        if (fragment is XmlElement)
        {
          // The selection is collapsed only when paragraph contents are kept and the caller asked
          // for it. This happens before the style lookup, so the selection stays collapsed even if
          // a later step throws.
          if (!replaceParaContents)
          {
            if (collapseSelection)
            {
              // collapse selection to ip
              object collapseDirection = Word.WdCollapseDirection.wdCollapseStart;
              selection.Collapse(ref collapseDirection);
            }
          }

          /*
          * Look up the mapped Word style
          */
          EmbeddedDocumentUtils.GetDocVariableIDAPI(currDoc);
          IMetadataMapper metadataMapper = GetMetadataMapper(xDoc);


          // The WordDocumentElementDefName variable names the element def of the current Word
          // document; its OLE options, read as WordDocumentOptions, map emphasis element names to
          // character styles.
          string currDocumentDefName = EmbeddedDocumentUtils.GetDocVariableAPI(currDoc, "WordDocumentElementDefName");
          var currDocDef = xDoc.DataManager.SLMInstance.getElementDef(currDocumentDefName);
          var oleData = currDocDef.oleOptions as WordDocumentOptions;
          var charStyle = oleData.oleWordDocMetadataNodes.GetEmphasisStyle(fragment.LocalName);

          if (charStyle != null)
          {
            /* add content item and content */
            EmphasisDef emphasisDef = xDoc.DataManager.SLMInstance.GetEmphasisDef(fragment.LocalName);
            // Contents are locked when either the emphasis def or the fragment is read-only, and
            // the control is locked when the fragment is required; the fragment's inner text
            // becomes the item text.
            InlineTextItemProperties itemProps = new InlineTextItemProperties
                                                 {
                                                     CharStyle = charStyle,
                                                     LockContents =
                                                         (emphasisDef.IsReadOnly || WordUtils.IsReadOnlyElement(fragment)),
                                                     LockControl = WordUtils.IsRequiredElement(fragment),
                                                     Title = emphasisDef.DisplayName,
                                                     Text = fragment.InnerText
                                                 };

            metadataMapper.AddInlineItem(itemProps, fragment);
          }
          else
          {
            // The message names the rejected element and the current visible node, or an empty
            // string in its place when no visible node was given, as InsertEmphasisFragment does.
            errorMsg = string.Format(
                CultureInfo.CurrentCulture,
                Resources.exc_EmphasisNotAlowedUnder_2arg,
                fragment.LocalName,
                currentVisibleNode != null ? currentVisibleNode.LocalName : string.Empty);
            displaySpecificError = true;
            throw new NotSupportedException(errorMsg);
          }
        }
        else // fragment is not an XmlElement
        {
          // Non-element fragments such as text nodes end up with the generic message shown and
          // this text only logged.
          errorMsg = Resources.exc_EmphasisFragmentNotXmlElement;
          throw new NotSupportedException(errorMsg);
        }
      }
      finally
      {
        // The third argument is true when paragraph contents are kept, which selects the
        // insert-emphasis message over the assign-text one. Exceptions thrown by other calls, such
        // as Word, leave errorMsg null, so nothing is shown for them.
        displayError(errorMsg, displaySpecificError, !replaceParaContents);
      }
    }

    /// <summary>
    /// Never replaces paragraph contents and passes no visible node; the track-changes flag comes
    /// from WordUtils.GetTrackRevisions on the Word document.
    /// </summary>
    public void InsertEmphasisFragment(XpressDocument xDoc, XmlNode fragment, bool CollapseSelection)
    {
      insertEmphasisFragment(
          xDoc,
          fragment,
          null,
          false,
          WordUtils.GetTrackRevisions(xDoc.WordDocument),
          CollapseSelection);
    }

    internal ArrayList GetInsertableElements(XpressDocument xpressDocument, XmlNode visibleXomNode)
    {
      return null;
    }

    public bool InsertNode(XpressDocument xDoc, XmlNode visibleXomNode, XmlNode fragmentNode, string elementDisplayName)
    {
      return false;
    }

    public void InvokeInternalClass(XpressDocument xDoc, string methodName, Hashtable parameters)
    {
    }

    public object InvokeMethodId(XpressDocument xDoc, string methodName)
    {
      return null;
    }

    public bool IsEditableElement(XpressDocument xDoc, XmlNode node)
    {
      return false;
    }

    public void RefreshDocVariable(XpressDocument xDoc, XmlNode nodeToBeUpdated)
    {
    }

    public void RefreshDocVariables(XpressDocument xDoc)
    {
    }

    /// <summary>
    /// A null xDoc or a missing mapper makes this call do nothing.
    /// </summary>
    public void RemoveContentItem(XpressDocument xDoc, XmlNode contentItemNode)
    {
      if (xDoc != null)
      {
        MetadataMapper MetadataMapper = GetMetadataMapper(xDoc);

        if (MetadataMapper != null)
        {
          MetadataMapper.RemoveContentItem(contentItemNode);
        }
      }
    }

    public bool ReplaceNode(XpressDocument xDoc, ReplaceMap[] replacePairs)
    {
      return false;
    }

    public void SelectNode(XpressDocument xDoc, XmlNode node)
    {
    }

    public void SelectNodes(XpressDocument xDoc, XmlNode startVisibleNode, XmlNode endVisibleNode)
    {
    }

    public void SetEditableProperty(XpressDocument xDoc, XmlNode[] nodes, bool booleanValueToBeSet, bool recurse)
    {
    }

    public void SetSavedState(XpressDocument xDoc, bool state)
    {
    }

    public void ShadeRegion(XpressDocument xDoc, XmlNode[] nodes, Color backColor, bool recurse)
    {
    }

    public void UpdateAttributes(XpressDocument xDoc)
    {
    }

    public XmlNode GetComponentReferenceLink(XpressDocument xDoc, XmlNode xmlNode)
    {
      return null;
    }

    public ITarget ResolveReference(XpressDocument xDoc, XmlNode xmlNode)
    {
      return null;
    }

    /// <summary>
    /// An exception raised while showing or logging is reported and swallowed, so it cannot replace
    /// an exception already in flight from insertEmphasisFragment's finally block.
    /// </summary>
    private void displayError(string errorMsg, bool displaySpecificError, bool insertEmphasis)
    {
      try
      {
        if (errorMsg != null)
        {
          if (displaySpecificError)
          {
            GData.ShowMessage(errorMsg);
          }
          else
          {
            // Example: a null fragment inserted through InsertEmphasisFragment shows
            // InsertEmphasisException, and the detailed text goes only to the log.
            string displayMsg = (insertEmphasis) ? Resources.InsertEmphasisException : Resources.AssignTextNodeException;

            GData.ShowMessage(displayMsg);
            GData.LogMessage(errorMsg);
          }
        }
      }
      catch (Exception e)
      {
        ErrorReporter.Report(MethodBase.GetCurrentMethod(), e);
      }

    }

    /*
     * Auxiliary Methods
     */
    internal void GetNodeDefProperties(XpressDocument xpressDocument, string xomName, string xomParentName, Hashtable ht)
    {
    }
  }
}
