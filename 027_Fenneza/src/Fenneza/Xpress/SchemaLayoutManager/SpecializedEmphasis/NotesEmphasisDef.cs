/*
 * Parses note emphasis settings from a style's specialized element for two note flavours that
 * share one abstract base. The base constructor marks notes read-only, select-on-focus and hidden
 * from the emphasis combo. The base SetSpecialProperties resolves the caption attribute, the
 * allowed numbering schemes and the custom-mark flag. Each subclass sets its note element name and
 * special type in its constructor. It then overrides SetSpecialProperties to read its own location
 * or target attribute, decide specialType from it and call the base parser from inside its guard,
 * so caption and numbering are read after the type is set.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

using XA.Core.SchemaLayoutManager.Attributes;
using Fenneza.Xpress.Emphasis;
using static Fenneza.Xpress.Emphasis.Specialized.Notes.NumberingDialog;

namespace Fenneza.Xpress.SchemaLayoutManager.SpecializedEmphasis
{
    public abstract class NotesEmphasisDef : EmphasisDef
    {
        /// <summary>
        /// The local name that getNoteElement searches for, set by each subclass constructor.
        /// </summary>
        protected string                noteType;
        //added to the structure file
        public AttributeDef CaptionAttribute;
        protected bool disableCustomMarkTextbox;

        protected List<string> allowedNumberingSchemes = new List<string>();

        public NotesEmphasisDef(GlobalAttributeDefinitions gad, XmlNode styleNode, string elementName) : base(gad, styleNode, elementName)
        {
            IsReadOnly = true;
            ExcludeFromEmphasisCombo = true;
            selectOnFocus = true;
        }
        /// <summary>
        /// Returns the first element child whose local name equals noteType, compared ordinally and
        /// so case-sensitively, or null when none does.
        /// </summary>
        protected XmlElement getNoteElement(XmlNode specializedNode)
        {
            foreach (XmlNode node in specializedNode.ChildNodes)
            {
                if (node is XmlElement && (string.Compare(node.LocalName, noteType, StringComparison.Ordinal) == 0))
                    return node as XmlElement;
            }
            
            return null;
        }

        public override void SetSpecialProperties(XmlElement noteElement, SetAttributeDelegateCollection setAttributeDelegateCollection)
        {
            if (noteElement != null && setAttributeDelegateCollection != null && setAttributeDelegateCollection.SetAttributeDelegate != null)
            {
                string noteCaption = String.Empty;
                // The fallback is this emphasis's ElementName. The name is compared ordinally with
                // Attributes, and the first match becomes CaptionAttribute; with no match,
                // CaptionAttribute keeps its previous value.
                setAttributeDelegateCollection.SetAttributeDelegate(ref noteCaption, noteElement, "captionAttribute", ElementName);
                if (!String.IsNullOrEmpty(noteCaption))
                {
                    foreach (AttributeDef attribute in Attributes)
                    {
                        if (string.Compare(attribute.AttrName, noteCaption, StringComparison.Ordinal) == 0)
                        {
                            CaptionAttribute = attribute;
                            break;
                        }
                    }
                }

                {
                    string allowedNumberingSchemesString = string.Empty;
                    setAttributeDelegateCollection.SetAttributeDelegate(ref allowedNumberingSchemesString,
                        noteElement,
                        "allowedNumberingSchemes",
                        string.Empty);

                    // The text is split on single spaces, and each token is kept only if it
                    // exactly equals a name of AllowedNumberingFormats. Empty tokens from doubled
                    // spaces and unknown or differently cased names are dropped.
                    string[] allowedNumberings = allowedNumberingSchemesString?.Split(new[] { ' ' });

                    List<string> allNumberings_System = new List<string>();
                    foreach (string numberingString in Enum.GetNames(typeof(AllowedNumberingFormats)))
                    {
                        allNumberings_System.Add(numberingString);
                    }

                    if (allowedNumberings != null)
                    {
                        foreach (string allowedNumberingString in allowedNumberings)
                        {
                            if (allNumberings_System.Contains(allowedNumberingString))
                            {
                                // Accepted names are appended to the existing list, so a repeated
                                // call adds to earlier entries rather than replacing them.
                                allowedNumberingSchemes.Add(allowedNumberingString);
                            }
                        }
                    }

                    // When nothing valid was given, every enum name is allowed. With "A Z", where
                    // only A names a member, the list is [A]; with "Z" alone it becomes all names.
                    if (allowedNumberingSchemes.Count == 0)
                    {
                        allowedNumberingSchemes = allNumberings_System;
                    }
                }

                setAttributeDelegateCollection.SetBoolAttributeDelegate(ref disableCustomMarkTextbox
                    , noteElement
                    , "disableCustomMarkTextbox"
                    , true, false, false);
            }
        }

        /// <summary>
        /// The setter replaces the list reference, so later parsing appends to whichever list was
        /// assigned.
        /// </summary>
        public List<string> AllowedNumberingSchemes { get => allowedNumberingSchemes; set => allowedNumberingSchemes = value; }
        public bool DisableCustomMarkTextbox { get => disableCustomMarkTextbox; }
    }

    [XmlRoot("FootnoteEmphasis")]
    public class WordNotesEmphasisDef : NotesEmphasisDef
    {
        /// <summary>
        /// Raw footnoteLocation text, which decides whether this emphasis acts as a footnote or an
        /// endnote.
        /// </summary>
        protected string				fnLoc;

        public WordNotesEmphasisDef(GlobalAttributeDefinitions gad, XmlNode styleNode, string elementName) : base(gad, styleNode, elementName)
        {
            specialType = EmphasisFactory.SpecializedType.WordFootnote;
            noteType = "Footnote";
        }

        public override void SetSpecialProperties(XmlElement noteElement, SetAttributeDelegateCollection setAttributeDelegateCollection)
        {
            if (noteElement != null && setAttributeDelegateCollection != null && setAttributeDelegateCollection.SetAttributeDelegate != null)
            {
                string footnoteLocValue = string.Empty;
               setAttributeDelegateCollection.SetAttributeDelegate(ref footnoteLocValue, noteElement, "footnoteLocation", null);
               fnLoc = footnoteLocValue;

                // Matched case-sensitively: text and page give WordFootnote, section and document
                // give WordEndnote, and anything else, a missing value included, gives None. The
                // base parser runs in every case.
                switch (fnLoc)
                {
                    case "text":
                    case "page":
                        specialType = EmphasisFactory.SpecializedType.WordFootnote;
                        break;
                    case "section":
                    case "document":
                        specialType = EmphasisFactory.SpecializedType.WordEndnote;
                        break;
                    default:
                        specialType = EmphasisFactory.SpecializedType.None;
                        break;
                }

                base.SetSpecialProperties(noteElement, setAttributeDelegateCollection);
            }
        }

        [XmlAttribute("footnoteLocation")]
        public string FootnoteLocation
        {
            get { return fnLoc; }
        }

    }

    [XmlRoot("EndnoteEmphasis")]
    public class XpressNotesEmphasisDef : NotesEmphasisDef
    {
        protected string targetElementDefName;
        protected string parentOfTargetElementDefName;
        protected string parentOfTargetElementDefSerializeName;

        public XpressNotesEmphasisDef(GlobalAttributeDefinitions gad, XmlNode styleNode, string elementName) : base(gad, styleNode, elementName)
        {
            specialType = EmphasisFactory.SpecializedType.XpressNotes;
            noteType = "Endnote";
        }

        public override void SetSpecialProperties(XmlElement noteElement, SetAttributeDelegateCollection setAttributeDelegateCollection)
        {
            //will default to this if the emphasis xml file is not correct 
            specialType = EmphasisFactory.SpecializedType.None;

            if (noteElement != null && setAttributeDelegateCollection != null && setAttributeDelegateCollection.SetAttributeDelegate != null)
            {
                string endnoteElementDefValue = string.Empty;
                setAttributeDelegateCollection.SetAttributeDelegate(ref endnoteElementDefValue, noteElement, "endnoteElementDef", null);
                targetElementDefName = endnoteElementDefValue;

                // Only a non-empty endnoteElementDef restores XpressNotes and runs the base
                // parser, so without it caption and numbering settings are not read.
                if (targetElementDefName != null && targetElementDefName != string.Empty)
                {
                    specialType = EmphasisFactory.SpecializedType.XpressNotes;
                    base.SetSpecialProperties(noteElement, setAttributeDelegateCollection);
                }
            }
        }

        [XmlAttribute("endnoteElementDef")]
        public string TargetEndNoteArea
        {
            get { return targetElementDefName; }
        }

        /// <summary>
        /// This value is not serialized, and the allowedEndnoteLocations counterpart below is a
        /// separate field, so setting one leaves the other unchanged.
        /// </summary>
        [XmlIgnore]
        public string ParentOfTargetEndNoteArea
        {
            get { return parentOfTargetElementDefName; }
            set { parentOfTargetElementDefName = value; }
        }
        [XmlAttribute("allowedEndnoteLocations")]
        public string ParentOfTargetEndNoteAreaSerialized
        {
            get { return parentOfTargetElementDefSerializeName; }
            set { parentOfTargetElementDefSerializeName = value; }
        }
    }
}
