/*
 * Represents a section as a caption plus an optional display attribute, shown either as Word text
 * or as section markup. Render and CreateMarkupContent both take the display text from the
 * element's attribute named by DisplayAttribute, and fall back to Caption when that attribute is
 * missing or empty. Reading the attribute also registers it with the document's attribute-change
 * event. The class's own fields are serialized by reflection rather than one by one.
 */
using System;
using System.Reflection;
using System.Runtime.Serialization;
using Word = Microsoft.Office.Interop.Word;
using Fenneza.Xpress;
using Fenneza.Xpress.ContentObjects;
using Fenneza.Xpress.DataManager;
using Fenneza.Xpress.GlobalData;
using Fenneza.Xpress.SchemaLayoutManager;
using Fenneza.Xpress.Util;
using XA.Core.UI.Presentation;
using XA.Core.UI.Presentation.MarkupRendition;
using XA.Core.UI.Presentation.MarkupRendition.Interfaces;
using XA.Core.UI.Presentation.MarkupRendition.Constructs.OpenXML;
using Fenneza.Xpress.TrackChanges;
using DocumentFormat.OpenXml.Packaging;

namespace XA.Core.ContentObjects.Section
{
    [Serializable]
    internal sealed class SectionContent : ContentObject
    {

        private string style;

        private string caption;

        private string displayAttribute;


        public string Style
        {
            get { return this.style; }
        }

        public string Caption
        {
            get { return this.caption; }
        }

        public string DisplayAttribute
        {
            get { return this.displayAttribute; }
        }

        /// <summary>
        /// Takes the style, display name and display attribute from the schema definition.
        /// </summary>
        public SectionContent(XpressDocument xDoc, ElementDef def)
            : this(xDoc, def.Style, def.DisplayName, def.DisplayAttribute)
        {
        }


        public SectionContent(XpressDocument xDoc,
            string styleName, string caption, string displayAttribute)
            : base(xDoc)
        {
            this.style = styleName;
            this.caption = caption;
            this.displayAttribute = displayAttribute;
        }

        #region Deserialization functions

        /// <summary>
        /// Restores each serializable field declared directly on this class, reading it under its
        /// field name; inherited fields are left to the base constructor. Because the lookup is
        /// reflective, a field added here is read automatically unless it is marked NonSerialized.
        /// </summary>
        private SectionContent(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            Type tType = this.GetType();

            foreach (MemberInfo mi in FormatterServices.GetSerializableMembers(tType, context))
            {
                FieldInfo fi = (FieldInfo)mi;

                if (fi.DeclaringType == tType)
                {
                    fi.SetValue(this, info.GetValue(fi.Name, fi.FieldType));
                }
            }
        }

        #endregion

        #region Serialization functions

        /// <summary>
        /// Writes the same set of fields the deserialization constructor reads, keyed by field
        /// name, so the two must stay in step.
        /// </summary>
        protected override void serialize(SerializationInfo info, StreamingContext context)
        {
            Type tType = this.GetType();

            foreach (MemberInfo mi in FormatterServices.GetSerializableMembers(tType, context))
            {
                FieldInfo fi = (FieldInfo)mi;

                if (fi.DeclaringType == tType)
                {
                    info.AddValue(fi.Name, fi.GetValue(this));
                }
            }
        }

        #endregion
        public  override void Render(AttrCollection attrs, Word.Range range,
            bool originalTC, bool comingFromUndo, int elementKeyCode)
        {

            string text = this.getDisplayAttribute(attrs, elementKeyCode);
            this.GetXpressDocument().SetFocus();
            // Example: with DisplayAttribute "title" and an attribute title="Intro", the range
            // reads Intro; with that attribute absent or empty, it reads the Caption.
            range.Text = string.IsNullOrEmpty(text) ? this.Caption : text;
        }
        internal override string CreateMarkupContent(IBuilderFactory builderFactory, int keyCode, InlineDataItem idi, BuildType type)
        {
            XA.Core.UI.Presentation.MarkupRendition.Constructs.OpenXML.OOXMLSection builder = builderFactory.GetBuilder(BuilderType.Section)
                as XA.Core.UI.Presentation.MarkupRendition.Constructs.OpenXML.OOXMLSection;

            // When the factory's section builder is not an OOXMLSection, no markup is produced and
            // null is returned.
            if (builder != null)
            {
                string text = this.getDisplayAttribute(idi.Attributes, keyCode);
                this.GetXpressDocument().SetFocus();
                builder.DisplayName = string.IsNullOrEmpty(text) ? this.Caption : text;
                return builder.Build(keyCode, builderFactory, InsertedContent, idi, type);
            }

            return null;
        }

        /// <summary>
        /// Returns the attribute's inner text, or null when attrs is null or holds nothing under
        /// DisplayAttribute. Only a found attribute is registered, under the given element key
        /// code.
        /// </summary>
        private string getDisplayAttribute(AttrCollection attrs, int elementKeyCode)
        {
            // Get current value.. 
            string attribute = null;

            AttrItem attr = attrs != null ? attrs[this.DisplayAttribute] : null;
            attribute = null;
            if (attr != null)
            {
                this.GetXpressDocument().AttributeChangedEvent.RegisterAttribute(attr.AttrNode as System.Xml.XmlAttribute, elementKeyCode);
                attribute = attr.AttrNode.InnerText;
            }

            return attribute;
        }

        /// <summary>
        /// Section inserted content comes entirely from the builder. A builder of another type
        /// yields null, and so does any exception, after it has been reported.
        /// </summary>
        internal override string CreateInsertedContent(IBuilderFactory builderFactory, int keyCode, InlineDataItem idi, BuildType type)
        {
            XA.Core.UI.Presentation.MarkupRendition.Constructs.OpenXML.ContentDataBuilder builder;
            try
            {
                builder = builderFactory.GetBuilder(BuilderType.Section)
                    as XA.Core.UI.Presentation.MarkupRendition.Constructs.OpenXML.ContentDataBuilder;

                if (builder != null)
                {
                    return builder.Build(keyCode, builderFactory, InsertedContent, idi, type);
                }
            }
            catch (Exception ex)
            {
                ErrorReporter.Report(MethodInfo.GetCurrentMethod(), ex, "");
            }

            return null;
        }

    }
}
