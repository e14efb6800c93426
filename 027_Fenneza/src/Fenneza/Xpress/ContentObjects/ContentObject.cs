using System;
using System.Text;
using System.Runtime.Serialization;
using Word = Microsoft.Office.Interop.Word;
using Fenneza.Xpress.SchemaLayoutManager;
using System.Security.Permissions;
using Fenneza.Xpress.DataManager;
using XA.Core.ContentObjects;
using XA.Core.UI.Presentation.MarkupRendition.Interfaces;
using XA.Core.UI.Presentation;

namespace Fenneza.Xpress.ContentObjects
{
    [Serializable]
    public abstract class ContentObject : IXpressDocumentInstance, IMarkupContentMapper, IContentMapper, ISerializable
    {
        #region [Members]
        private bool isInline;
        private AddInlineObjectOptions addType;

        private string defName;

        //reason for not using XmlElementDef is because do not want to have to serialize 
        //the entire xmlnode structure to each of these objects, they are useful as containers for 
        //additional information that otherwise the instances would have to have access 
        //to by the ContentObject itself, which would bloat this class if the member 
        //variables were added directly to this class

        [NonSerialized]
        private ElementDef definition;

        [NonSerialized]
        private XpressDocument xDoc;

        #endregion
        
        #region [Methods]
        public abstract void Render(AttrCollection attrs, Word.Range range, bool originalTC, bool comingFromUndo, int elementKeyCode);
        #endregion
        
        #region [Properties]
        internal IContentData InsertedContent { get; set; }

        public bool IsInline
        {
            get
            {
                return this.isInline;
            }
            set
            {
                this.isInline = value;
            }
        }
        public AddInlineObjectOptions AddType
        {
            get { return addType; }
            set { addType = value; }
        }

        public string Name
        {
            get
            {
                return this.defName;
            }
        }
        public ElementDef Definition
        {
            get
            {
                return this.definition;
            }
            set
            {
                // A null assignment clears the definition but keeps the previous defName.
                this.definition = value;             
                if (this.definition != null)
                {
                    this.defName = this.definition.Name;
                }
            }
        }

        public String ID
        {
            get;
            set;
        }
        #endregion

        #region [Constructors]
        public ContentObject(XpressDocument xDoc)
        {
            this.isInline = false;
            this.AddType = AddInlineObjectOptions.NotApplicable;
            this.xDoc = xDoc;
        }

        /// <summary>
        /// Deserialization constructor. definition and xDoc are not restored; Name comes from
        /// defName, and the document is looked up lazily in GetXpressDocument.
        /// </summary>
        protected ContentObject(SerializationInfo info, StreamingContext context)
        {
            this.isInline = info.GetBoolean("IsInline");
            this.defName = info.GetString("defName");
            this.AddType = (AddInlineObjectOptions)info.GetValue("AddType", typeof(AddInlineObjectOptions));
            this.ID = info.GetString("ID");
        }
        #endregion

        #region ISerializable Members

        [SecurityPermission(SecurityAction.LinkDemand, Flags= SecurityPermissionFlag.SerializationFormatter)]
        public void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // The stored defName is written when no definition is set, and an empty string when neither
            // exists, so deserialization never reads a null defName. Keys must match the constructor above.
            info.AddValue("defName", (this.Definition != null) ? this.Definition.Name : (this.defName ?? string.Empty));
            info.AddValue("IsInline", this.IsInline);
            info.AddValue("AddType", this.AddType);
            info.AddValue("ID", this.ID);
            // Subclasses add their own fields here; each needs a matching read in its
            // deserialization constructor.
            this.serialize(info, context);
        }
        #endregion
        #region IMarkupContentMapper Members

        string IMarkupContentMapper.CreateMarkupContent(IBuilderFactory builderFactory, int keyCode, InlineDataItem idi, BuildType type)
        {
            return this.CreateMarkupContent(builderFactory, keyCode, idi, type);
        }

        string IContentMapper.CreateInsertedContent(IBuilderFactory builderFactory, int keyCode, InlineDataItem idi, BuildType type)
        {
            return this.CreateInsertedContent(builderFactory, keyCode, idi, type);
        }

        #endregion
        #region [Memebers]
        internal abstract string CreateMarkupContent(IBuilderFactory builderFactory, int keyCode, InlineDataItem idi, BuildType type);

        internal abstract string CreateInsertedContent(IBuilderFactory builderFactory, int keyCode, InlineDataItem idi, BuildType type);

        /// <summary>
        /// The BuildType passed in is ignored and Block is always used. A rendition type other than
        /// OOXML or Content returns an empty string.
        /// </summary>
        internal string CreateElementContent(IBuilderFactory builderFactory, int keyCode, InlineDataItem idi, BuildType type, RenditionType renditionType)
        {
            string retVal = string.Empty;
            switch (renditionType)
            {
                case RenditionType.OOXML:
                    retVal = this.CreateMarkupContent(builderFactory, keyCode, idi, BuildType.Block);
                    break;
                case RenditionType.Content:
                    retVal = this.CreateInsertedContent(builderFactory, keyCode, idi, BuildType.Block);
                    break;
            }
            return retVal;
        }
        #endregion
        /// <summary>
        /// Serialization event provided for inheriting classes to apply their class specific members to the serialization dictionary
        /// </summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        protected virtual void serialize(SerializationInfo info, StreamingContext context)
        {
        }

        #region [IXpressDocument]
        /// <summary>
        /// Deserialized objects have no document, so the first call binds to the currently active
        /// document and keeps it.
        /// </summary>
        public XpressDocument GetXpressDocument()
        {
            if (this.xDoc == null)
            {
                this.xDoc = ActiveDocControl.Instance.CurrentXpressDoc;
            }
            return this.xDoc;
        }

        #endregion

        public object Holder { get; set; }
    }
}
