using System;

namespace Fenneza.Xpress.SchemaLayoutManager
{
    /// <summary>
    /// Definition of one attribute of the schema layout: filled by AttributeFactory from an
    /// AttributeDef element (and its datatype), cloned for each AttributeType that uses it.
    /// Fields rather than properties, because the factory sets them by reference.
    /// </summary>
    [Serializable]
    public class AttributeDef : SchemaDefObject
    {
        /// <summary>
        /// Editing control of the attribute panel: STRING, MULTILINE, DROPLIST, VARIABLEREFERENCE...
        /// </summary>
        public string ControlType = string.Empty;
        public string DataType = string.Empty;
        public string Format = string.Empty;
        public string DefaultValue = string.Empty;
        public string AttrGroup = string.Empty;
        public string Pattern = string.Empty;
        public string DisplayPattern = string.Empty;
        public string ExternalMethodID = string.Empty;
        public string[] EnumerationList;
        public bool IsMultivalue;
        public bool HasEnumeration;
        public bool HasClientImpl;
        public bool IsVisible = true;
        public bool IsReadOnly;
        public bool IsRequired;
        public bool WidowControl;
        public bool KeepWithNext;

        /// <summary>
        /// The attribute's name in the document; the same as Name.
        /// </summary>
        public string AttrName
        {
            get { return this.Name; }
            set { this.Name = value; }
        }

        /// <summary>
        /// The name the attribute is written under: its xml name when it has one.
        /// </summary>
        public string GetAttributeSerializeName()
        {
            return string.IsNullOrEmpty(this.SerializeName) ? this.AttrName : this.SerializeName;
        }
    }
}
