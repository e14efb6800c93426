/*
 * Represents a character-formatting element as one node in a tree of inline object mappers,
 * holding its decoded text, its attributes and its resolved FormatStyle. Each node keeps two child
 * lists. inlineDescendants leaves out InlineRevisionMapper children and drives length and plain
 * traversal. inlineDescendantsWithRevisions holds every child and drives deep cloning, deletion
 * and content-wrapper access. The constructors read the formatting def for the element name, bind
 * attributes and call UpdateFormatStyle, and children are then built through
 * InlineObjectMapperFactory.
 */
using Word = Microsoft.Office.Interop.Word;
namespace XA.Core.Formatting
{
  using System.Collections.Generic;
  using System.Globalization;
  using System.Text;
  using System.Xml;
  using Fenneza.Xpress;
  using static Fenneza.Xpress.ContentObjects.TextRun;
  using Fenneza.Xpress.DataManager;
  using Fenneza.Xpress.GlobalData;
  using Fenneza.Xpress.SchemaLayoutManager;
  using XA.Core.ContentObjects.Text;
  using XA.Core.SchemaLayoutManager;
  using Fenneza.Xpress.Util;
  using Fenneza.Parser;

  internal class InlineCharFormattingMapper : InlineObjectMapper
  {
    public string frmtStyle;
    #region Sub class Implementation

    public FormatStyle FormatStyle { get; private set; }

    #endregion // Sub Class Properties

    #region Sub class Members

    /// <summary>
    /// The emphasis constructor and Clone fill both lists in step, but AddChild and
    /// AddChildContentWrapper each touch only one of them.
    /// </summary>
    protected List<InlineObjectMapper> inlineDescendants = new List<InlineObjectMapper>();
    protected List<InlineObjectMapper> inlineDescendantsWithRevisions = new List<InlineObjectMapper>();

    #endregion // Sub Class Members

    /// <summary>
    /// Sets only the name; Clone uses this and then fills in the remaining state itself.
    /// </summary>
    public InlineCharFormattingMapper(XpressDocument xDoc, string formatName)
      : base(xDoc)
    {
      Name = formatName;
    }

    /// <summary>
    /// For each aspect the style marks True (colour, highlight, text direction), sets the def's
    /// style from the first attribute's value, then stores a clone as FormatStyle. Example: with
    /// ForeColor True and no attributes, setColor receives an empty string; with HighLightColor
    /// True and none, the index comes from Color.Empty.
    /// </summary>
    public void UpdateFormatStyle(FormattingDef formatDef, AttrCollection attribs)
    {
      if (formatDef.Style.ForeColor == TriState.True)
      {
        string strRGB = "";
        if (attribs != null && attribs.Count > 0)
        {
          strRGB = Fenneza.Xpress.TableSubsystem.TableStyle.Color.FromString(attribs[0].AttrNode.Value).ToRGB256();
        }
        formatDef.Style.setColor(strRGB, true);
      }

      if (formatDef.Style.HighLightColor == TriState.True)
      {
        System.Drawing.Color highLightColor = System.Drawing.Color.Empty;
        if (attribs != null && attribs.Count > 0)
        {
          highLightColor = Fenneza.Xpress.TableSubsystem.TableStyle.Color.FromString(attribs[0].AttrNode.Value).ToSystemColor();
        }
        formatDef.Style.HighlightColorIndex = FormatUtils.GetWDColorIndexFromSystemColor(highLightColor);
      }

      if (formatDef.Style.TextDirection == TriState.True)
      {
        if (attribs != null && attribs.Count > 0)
        {
          foreach (AttrItem attribItem in attribs)
          {
            formatDef.Style.TextDirectionValue = attribs[0].AttrNode.Value; ;
          }
        }
      }
      FormatStyle = formatDef.Style.Clone();
    }

    /// <summary>
    /// Builds a Level 0 mapper from a formatting node and a Word range; the node's inner text, with
    /// control characters changed and entities decoded, becomes the leaf text.
    /// </summary>
    public InlineCharFormattingMapper(XpressDocument xpressDocument, Word.Range range, XmlNode formatNode)
      : base(xpressDocument)
    {
      ContentFragment = TokenTypes.DecodeXmlEntities(WordUtils.ChangeControlCharacters(formatNode.InnerText, false));
      FormattingDef formatDef = xpressDocument.DataManager.SLMInstance.GetFormattingDef(formatNode.LocalName);
      Name = formatDef.Name;
      Level = 0;        

      FormattingAttrCollection attribs = null;
      // Attributes stay null when the def declares none. Otherwise each item is bound to the node
      // attribute with the def's name and namespace, and AttrNode is null when the node lacks that
      // attribute.
      if (formatDef.Attributes.Count > 0)
      {
          attribs = new FormattingAttrCollection(xpressDocument, formatDef.ElementName);

          foreach (AttrItem attrRuntimeItem in attribs)
          {
              AttributeDef attrDef = attrRuntimeItem.AttributeDef;
              XmlAttribute formatNodeAttribute = formatNode.Attributes.GetNamedItem(attrDef.AttrName, attrDef.Namespace) as XmlAttribute;
              attrRuntimeItem.AttrNode = formatNodeAttribute;
          }
      }

      Attributes = attribs;
      UpdateFormatStyle(formatDef, Attributes);

      // Child mappers are built by the factory from the node's children, with this mapper and the
      // range passed along.
      InlineObjectMapperFactory.ProcessXomInlineChildElements(xpressDocument, formatNode, this, range);
    }

    /// <summary>
    /// Builds a mapper for an emphasis node at the given level. startOffset is passed by reference
    /// to every child creation, so the factory can advance one running offset across siblings.
    /// </summary>
    public InlineCharFormattingMapper(XpressDocument xDoc,
                                      XmlNode emphNode,
                                      EmphasisNameTypes type,
                                      ref int startOffset,
                                      ReportRevision reportRevision,
                                      int currentLevel,
                                      bool insertInProgress)
      : base(xDoc)
    {
      ContentFragment = TokenTypes.DecodeXmlEntities(WordUtils.ChangeControlCharacters(emphNode.InnerText, false));
      FormattingDef formatDef = xDoc.DataManager.SLMInstance.GetFormattingDef(emphNode.LocalName);
      FormattingAttrCollection attribs = null;
      if (formatDef.Attributes.Count > 0)
      {
        attribs = new FormattingAttrCollection(xDoc, (XmlElement)emphNode, emphNode.LocalName,
                                               (FormattingNameTypes)type);
      }

      Attributes = attribs;

      Name = formatDef.Name;
      UpdateFormatStyle(formatDef, Attributes);

      Level = currentLevel;

      // Create a child for each valid child
      foreach (XmlNode childNode in emphNode.ChildNodes)
      {
        getAdjustedTextLength(childNode);

        // Text-like nodes and elements become child mappers the same way; other node kinds, such
        // as comments or CDATA sections, get no child.
        if (childNode is XmlText || childNode is XmlWhitespace || childNode is XmlEntityReference ||
            childNode is XmlProcessingInstruction || childNode is XmlSignificantWhitespace)
        {
          InlineObjectMapper inlineObject =
              InlineObjectMapperFactory.CreateSubInlineObjectMapper(xDoc, childNode, type, ref startOffset,
                                                                    reportRevision, this, insertInProgress);

          // Revision mappers go only into the with-revisions list, so they add nothing to
          // GetLength.
          if (!(inlineObject is InlineRevisionMapper))
          {
            inlineDescendants.Add(inlineObject);
          }

          inlineDescendantsWithRevisions.Add(inlineObject);
        }
        else if (childNode is XmlElement)
        {
          InlineObjectMapper inlineObject =
              InlineObjectMapperFactory.CreateSubInlineObjectMapper(xDoc, childNode, type, ref startOffset,
                                                                    reportRevision, this, insertInProgress);

          if (!(inlineObject is InlineRevisionMapper))
          {
            inlineDescendants.Add(inlineObject);
          }

          inlineDescendantsWithRevisions.Add(inlineObject);
        }
      }
    }

    private int getAdjustedTextLength(XmlNode node)
    {
      StringBuilder sbContent = new StringBuilder(TokenTypes.DecodeXmlEntities(node.InnerText));
      sbContent.Replace(new string('\u0005', 1), "");
      sbContent.Replace(new string('\u0001', 1), "");
      return sbContent.Length;
    }

    /// <summary>
    /// Example: with non-revision children of lengths 3 and 4 this returns 7, whatever
    /// ContentFragment holds; with no such children it returns the ContentFragment length, or 0
    /// when that is null.
    /// </summary>
    public override int GetLength()
    {
      int len = 0;

      List<InlineObjectMapper> children = GetAllChildren(false);

      if (children.Count == 0)
      {
        len += ((ContentFragment != null) ? ContentFragment.Length : 0);
      }
      else
      {
        foreach (InlineObjectMapper childObject in children)
        {
          len += childObject.GetLength();
        }
      }

      return len;
    }

    /// <summary>
    /// Length is derived from content or children, so the given size is ignored.
    /// </summary>
    public override void SetLength(int size)
    {
      // no impl
    }

    /// <summary>
    /// A shallow clone has no children, so its GetLength falls back to ContentFragment. A deep
    /// clone clones every child, revision mappers included, points each one at the new parent, and
    /// rebuilds both lists with the constructor's filter.
    /// </summary>
    public override InlineObjectMapper Clone(bool deep)
    {
      InlineCharFormattingMapper clone = new InlineCharFormattingMapper(GetXpressDocument(), Name);

      clone.ContentFragment = ContentFragment;
      clone.Attributes = Attributes;
      clone.FormatStyle = FormatStyle;
      clone.startOffset = startOffset;
      clone.endOffset = endOffset;
      clone.Level = Level;
      clone.IsVisible = IsVisible;

      if (deep)
      {
        foreach (InlineObjectMapper child in inlineDescendantsWithRevisions)
        {
          InlineObjectMapper cloneChild = child.Clone(true);
          cloneChild.Parent = clone;

          clone.inlineDescendantsWithRevisions.Add(cloneChild);

          if (!(cloneChild is InlineRevisionMapper))
          {
            clone.inlineDescendants.Add(cloneChild);
          }
        }
      }

      return clone;
    }

    /// <summary>
    /// The recursive form puts this node first and then each non-revision child's own recursive
    /// list, in pre-order. The non-recursive form returns the live inlineDescendants list, so
    /// changes made to it change this mapper.
    /// </summary>
    public override List<InlineObjectMapper> GetAllChildren(bool recursive)
    {
      if (recursive)
      {
        List<InlineObjectMapper> ret = new List<InlineObjectMapper>();

        ret.Add(this);

        foreach (InlineObjectMapper childObject in inlineDescendants)
        {
          ret.AddRange(childObject.GetAllChildren(recursive));
        }

        return ret;
      } // if

      return inlineDescendants;
    }

    /// <summary>
    /// Same shape as GetAllChildren, but it walks every child, revision mappers included.
    /// </summary>
    public override List<InlineObjectMapper> GetAllChildrenWithRevisions(bool recursive)
    {
      if (recursive)
      {
        List<InlineObjectMapper> ret = new List<InlineObjectMapper>();

        ret.Add(this);

        foreach (InlineObjectMapper childObject in inlineDescendantsWithRevisions)
        {
          ret.AddRange(childObject.GetAllChildrenWithRevisions(recursive));
        }

        return ret;
      } // if

      return inlineDescendantsWithRevisions;
    }

    /// <summary>
    /// Revision mappers are dropped here, and the with-revisions list is left untouched;
    /// AddChildContentWrapper fills that list.
    /// </summary>
    public override void AddChild(InlineObjectMapper childObj)
    {
      if (!(childObj is InlineRevisionMapper))
      {
        inlineDescendants.Add(childObj);
      }
    }

    /// <summary>
    /// Searches only the list that includes revisions, and removes from both lists. Returning
    /// right after Remove avoids changing the collection while it is being enumerated. The search
    /// stops at the first child that reports a successful delete.
    /// </summary>
    public override bool DeleteDescendant(InlineObjectMapper childObj)
    {
      bool ret = false;

      foreach (InlineObjectMapper thisChildObj in inlineDescendantsWithRevisions)
      {
        if (thisChildObj == childObj)
        {
          inlineDescendantsWithRevisions.Remove(thisChildObj);
          inlineDescendants.Remove(thisChildObj);

          return true;
        }

        ret = thisChildObj.DeleteDescendant(childObj);
        if (ret)
        {
          return true;
        }
      }

      return ret;
    }

    public override List<InlineObjectMapper> GetAllContentWrappers()
    {
      return inlineDescendantsWithRevisions;
    }

    public override void AddChildContentWrapper(InlineObjectMapper childObj)
    {
      inlineDescendantsWithRevisions.Add(childObj);
    }

    #region Utility Methods

    /// <summary>
    /// Debug text with one line per char-formatting node in pre-order, showing its offsets and its
    /// content, or NON-LEAF when it has non-revision children; other nodes add their own ToString.
    /// </summary>
    public override string ToString()
    {
      StringBuilder sb = new StringBuilder();

      foreach (InlineObjectMapper childObject in GetAllChildren(true))
      {
        if (childObject is InlineCharFormattingMapper)
        {
          string msgObtrus = string.Format(
              CultureInfo.InvariantCulture,
              "Name:{0}, Parent:{1}, Level:{2}, sOff:{3}, eOff:{4},S:{5}, e:{6}, Content:{7}\n",
              childObject.Name,
              childObject.Parent != null ? childObject.Parent.Name : "ROOT",
              childObject.Level,
              childObject.startOffset,
              childObject.endOffset,
              childObject.Start,
              childObject.End,
              (childObject is InlineCharFormattingMapper && ((InlineCharFormattingMapper)childObject).inlineDescendants.Count == 0) ? childObject.ContentFragment : "NON-LEAF");
          sb.Append(msgObtrus);
        }
        else
        {
          sb.Append(childObject.ToString());
        }
      }

      return sb.ToString();
    }

    #endregion // Utility Methods
  }
}
