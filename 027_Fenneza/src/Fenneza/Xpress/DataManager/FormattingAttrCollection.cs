/*
 * Builds the attribute list for one formatting definition, which is looked up by friendly name,
 * internal name or XML element. The constructor resolves the FormattingDef first. Initialize then
 * pairs each AttributeDef with the matching attribute on the element, or with a detached attribute
 * created from a shared static document. It fills in defaults and generated unique ids and counts
 * the visible attributes. A definition that cannot be found raises XpressForWordException, so no
 * collection is built.
 */
namespace Fenneza.Xpress.DataManager {
  using System;
  using System.Reflection;
  using System.Xml;
  using Fenneza.Xpress.SchemaLayoutManager;
  using System.Globalization;

  public class FormattingAttrCollection : AttrCollection {
    /// <summary>
    /// All instances share this static document as the owner of the attributes they create when an
    /// element lacks them.
    /// </summary>
    private static XmlDocument xmlDoc = new XmlDocument();
    private XA.Core.SchemaLayoutManager.FormattingDef formatDef;

    public XA.Core.SchemaLayoutManager.FormattingDef FormattingDef {
      get {
        return this.formatDef;
      }
    }

    /// <summary>
    /// With no element, the lookup goes by emphasis name and every attribute comes from the
    /// definition's defaults.
    /// </summary>
    public FormattingAttrCollection(XpressDocument xDoc, string emphasis) : this(xDoc, null, emphasis, FormattingNameTypes.Name) {
    }

    public FormattingAttrCollection(XpressDocument xDoc, XmlElement node, string emphasis, FormattingNameTypes type) {
      // The locked flag passed on is true when the document forbids editing or when the element
      // sits in a paragraph that is not editable.
      bool isNotEditing = !xDoc.GetAccessMode().AllowEditing;
      bool partOfLockedParagraph = false;
      if (node != null) {
        partOfLockedParagraph = !Fenneza.Xpress.Util.WordUtils.IsEditableElement(node);
      }
      this.formatDef = this.GetFormattingDef(node, type, (isNotEditing ? true : partOfLockedParagraph), emphasis);
      this.Initialize(this.formatDef.Attributes, node);
    }

    #region protected methods
    protected void Initialize(SchemaDefCollection attributes, XmlElement ownerNode) {
      int visibleAttrCount = 0;
      AttrItem newAttr;
      foreach (AttributeDef attrDef in attributes) {
        newAttr = new AttrItem();
        newAttr.AttributeDef = attrDef;
        XmlAttribute attrNode = null;
        if (ownerNode != null) {
          // A namespaced match is tried first and the unqualified name second, so attributes
          // written without a namespace still bind.
          if (ownerNode.HasAttribute(attrDef.AttrName, attrDef.Namespace)) {
            attrNode = ownerNode.GetAttributeNode(attrDef.AttrName, attrDef.Namespace);
          }
          if (attrNode == null) {
            attrNode = ownerNode.GetAttributeNode(attrDef.AttrName);
          }
        }

        if (attrNode != null) {
          // An existing but empty UNIQUEID attribute is filled in place on the element, e.g.
          // Format "x-" gives "x-" followed by a new GUID with hyphens; a non-empty id is kept as
          // is.
          if (attrDef.ControlType.Equals("UNIQUEID")) {
            if (attrNode != null) {
              if (attrNode.Value == string.Empty) {
                attrNode.Value = attrDef.Format + Guid.NewGuid().ToString();
              }
            }
          }
          newAttr.AttrNode = attrNode;
          if (newAttr.AttributeDef.IsVisible) {
            visibleAttrCount++;
          }
        }
        else {
          // For a missing attribute, a new one is created but not attached to ownerNode; it holds
          // DefaultValue when that is non-empty, and a UNIQUEID always gets a fresh prefixed GUID
          // that overrides any default.
          XmlAttribute sAttr = Fenneza.Xpress.Util.WordUtils.createCustomerSchemaAttribute(attrDef.NamespacePrefix, attrDef.AttrName, xmlDoc, attrDef.Namespace, null);

          if (attrDef.DefaultValue != string.Empty) {
            sAttr.Value = attrDef.DefaultValue;
          }
          if (attrDef.ControlType.Equals("UNIQUEID")) {
            sAttr.Value = attrDef.Format + Guid.NewGuid().ToString();
          }
          newAttr.AttrNode = sAttr;
          if (attrDef.IsVisible) {
            visibleAttrCount++;
          }
        }
        this.Add(newAttr);
      }
      // VisibleCount counts visible definitions whether their attribute was found on the element
      // or created.
      this.VisibleCount = visibleAttrCount;
    }

    /// <summary>
    /// Resolves through the currently active document, not the one given to the constructor. For
    /// Friendly and Name the key is the element's local name when an element is given, otherwise
    /// emphasisName; XmlName passes the element itself.
    /// </summary>
    protected XA.Core.SchemaLayoutManager.FormattingDef GetFormattingDef(XmlNode emphasis, FormattingNameTypes type, bool Reference, string emphasisName) {
      XpressDocument xDoc = ActiveDocControl.Instance.CurrentXpressDoc;
      XA.Core.SchemaLayoutManager.FormattingDef fDef = null;
      string emphName = emphasis != null ? emphasis.LocalName : emphasisName;

      if (type == FormattingNameTypes.Friendly) {
        fDef = xDoc.DataManager.SLMInstance.GetFormattingDefByFriendly(emphName);
      }
      else if (type == FormattingNameTypes.Name) {
        fDef = xDoc.DataManager.SLMInstance.GetFormattingDef(emphName);
      }
      else if (type == FormattingNameTypes.XmlName) {
        fDef = xDoc.DataManager.SLMInstance.GetFormattingDefByXmlName(emphasis);
      }
      // If no definition matches in the chosen mode, this throws, naming the emphasis and the
      // document's schema.
      if (fDef == null) {
        throw new XpressForWordException(string.Format(CultureInfo.CurrentCulture, XA.Core.Properties.Resources.EmphasisNotInBasemapper, emphName, xDoc.FD.XpressSchema), this.GetType().ToString(), MethodBase.GetCurrentMethod().Name);
      }
      else {
        return fDef;
      }
    }
    #endregion
  }
}
