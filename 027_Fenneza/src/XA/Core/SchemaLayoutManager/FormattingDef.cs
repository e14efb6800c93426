using System.Collections.Generic;
using System.Xml;
using Fenneza.Xpress.SchemaLayoutManager;
using XA.Core.SchemaLayoutManager.Attributes;

namespace XA.Core.SchemaLayoutManager
{
    public class FormattingDef : SchemaComponentDef
    {
        public bool preserveSpace;
        protected FormatStyle style;
        public bool PreserveSpace
        {
            get { return preserveSpace; }
            set { preserveSpace = value; }
        }



        public FormatStyle Style
        {
            get { return style; }
            set { style = value; }
        }

        public FormattingDef(GlobalAttributeDefinitions gad, string elementName)
            : base(gad)
        {
            Name = elementName;
        }

        /// <summary>
        /// MemberwiseClone copies every field shallowly, so only the two inline collections get
        /// fresh copies; Emphasis, Formatting, Attributes and Style are still shared with the
        /// original.
        /// </summary>
        public override object clone()
        {
            FormattingDef retval = this.MemberwiseClone() as FormattingDef;
            if (retval != null)
            {
                SchemaDefCollection retvalInlineMediaElements = new SchemaDefCollection();
                createClonedCollection(retvalInlineMediaElements, this.InlineMediaElements);

                retval.InlineMediaElements = retvalInlineMediaElements;
                SchemaDefCollection retvalInlineOLEElements = new SchemaDefCollection();
                createClonedCollection(retvalInlineOLEElements, this.InlineOLEElements);

                retval.InlineOLEElements = retvalInlineOLEElements;
            }

            return retval;
        }

        /// <summary>
        /// Returns a <code>Dictionary<string, SchemaDefObject></code> containing all the <b>child</b> elements of <paramref name="parentDef"/> but NOT related inline ole/media elements.
        /// If <paramref name="useSerializeNameAsKey"/> is true the key used in the dictionary
        /// will use the <code>SerializeName</code> string.  If false <code>ElementName</code> will be used.
        /// </summary>
        /// <param name="useSerializeNameAsKey">Use SerializeName string as key, otherwise use ElementName as key</param>
        /// <param name="parentDef"><code>ElementDef</new> that will have been searched for all descendants</param>
        public Dictionary<string, SchemaDefObject> GetAllLegacyChildren(bool useSerializeNameAsKey, ElementDef parentDef)
        {
            Dictionary<string, SchemaDefObject> retval = new Dictionary<string, SchemaDefObject>();
            if (parentDef != null)
            {
                // The foreach casts every item to FormattingDef, so any other type placed in
                // Formatting throws InvalidCastException.
                foreach (FormattingDef def in parentDef.Formatting)
                {
                    retval[def.getKeyName(useSerializeNameAsKey, def)] = def;
                }
                foreach (EmphasisDef def in parentDef.Emphasis)
                {
                    retval[def.getKeyName(useSerializeNameAsKey, def)] = def;
                }
            }
            return retval;
        }

        /// <summary>
        /// Returns a <code>Dictionary<string, SchemaDefObject></code> containing all the <b>child</b> elements of <paramref name="parentDef"/>.
        /// If <paramref name="useSerializeNameAsKey"/> is true the key used in the dictionary
        /// will use the <code>SerializeName</code> string.  If false <code>ElementName</code> will be used.
        /// </summary>
        /// <param name="useSerializeNameAsKey">Use SerializeName string as key, otherwise use ElementName as key</param>
        /// <param name="parentDef"><code>ElementDef</new> that will have been searched for all descendants</param>
        public Dictionary<string, SchemaDefObject> GetAllChildren(bool useSerializeNameAsKey, ElementDef parentDef)
        {
            Dictionary<string, SchemaDefObject> retval = new Dictionary<string, SchemaDefObject>();
            if (parentDef != null)
            {
                foreach (FormattingDef def in parentDef.Formatting)
                {
                    retval[def.getKeyName(useSerializeNameAsKey, def)] = def;
                }
            }
            return retval;
        }
    }
}
