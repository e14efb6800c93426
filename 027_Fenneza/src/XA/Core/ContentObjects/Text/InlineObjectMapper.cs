/*
 * Abstract node in a tree of inline mappers laid over a span of Word text. Each node holds span
 * bounds, a nesting level, a parent link, a name, attributes and a visibility flag. Subclasses
 * supply length handling, cloning, and child and content-wrapper management. The base only keeps
 * the XpressDocument given to its constructor and returns it through GetXpressDocument.
 */
using System.Collections.Generic;

using Microsoft.Office.Interop.Word;

using Fenneza.Xpress;

using Hashtable = System.Collections.Hashtable;
using Debug = System.Diagnostics.Debug;

namespace XA.Core.ContentObjects.Text 
{
	public abstract class  InlineObjectMapper : IXpressDocumentInstance
	{

        private XpressDocument xDoc = null;

        /// <summary>
        /// Absolute bounds: FormatUtils reads these on fragment-level mappers and on mappers that
        /// have no Parent.
        /// </summary>
        public int Start = 0; 
        public int End = 0; 

        /// <summary>
        /// Bounds relative to the enclosing mapper, with endOffset exclusive; FormatUtils reads
        /// these on mappers that have a Parent.
        /// </summary>
        public int startOffset; 
        public int endOffset;

        public int Level = 0;
        private string contentFragment = null;
        public string ContentFragment
        {
            get { return contentFragment; }
            // The assigned value first goes through ReplaceSoftBreaksWithHardBreaks, so the getter
            // returns the converted text, not the value as assigned.
            set { contentFragment = Fenneza.Xpress.Util.XmlUtils.ReplaceSoftBreaksWithHardBreaks(value); }
        }

        public InlineObjectMapper Parent = null;
        /*
         * e.g. "<list startOffset="7" endOffset="8">34 </list>"
         */
        public string Name { get; protected set; }
        public Fenneza.Xpress.DataManager.AttrCollection Attributes;
        public bool IsVisible = true;

        public InlineObjectMapper(XpressDocument xDoc)
        {
            this.xDoc = xDoc;
        }

        public abstract int GetLength();
        public abstract void SetLength(int size);
        public abstract InlineObjectMapper Clone(bool deep);

        public abstract List<InlineObjectMapper> GetAllChildren(bool recursive);
        public abstract List<InlineObjectMapper> GetAllChildrenWithRevisions(bool recursive);
        public abstract void AddChild(InlineObjectMapper childObj);
        public abstract bool DeleteDescendant(InlineObjectMapper childObj);

        public abstract List<InlineObjectMapper> GetAllContentWrappers();
        public abstract void AddChildContentWrapper(InlineObjectMapper childObj);
        /// <summary>
        /// Descends two levels per call: each direct child's own children are passed back in
        /// recursively.
        /// </summary>
        protected void printSubMappers(InlineObjectMapper mapper)
        {
            foreach (InlineObjectMapper tagMapper in mapper.GetAllChildren(false))
            {
                foreach (InlineObjectMapper formatMapper in tagMapper.GetAllChildren(false))
                {
                    printSubMappers(formatMapper);
                }
            }
        }

        public XpressDocument GetXpressDocument()
        {
            return xDoc;
        }
    }//ObjectMapper
}
