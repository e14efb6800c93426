/*
 * Abstract base for text undo records that keeps the document it was created for and a key-report
 * type.
 */
using Fenneza.Xpress.DataManager;
using Fenneza.Xpress.Emphasis;

namespace Fenneza.Xpress.Undo
{
    #region Undo Text

    public abstract class UndoText
    {
        private UndoEngine.KeyReport type;

        protected UndoText(XpressDocument xDoc)
        {
            this.XpressDocument = xDoc;
        }

        internal XpressDocument XpressDocument
        {
            get;
            private set;
        }

        public UndoEngine.KeyReport UndoType
        {
            get { return type; }
            // The setter routes through the virtual setType, so derived classes can act whenever
            // the type is assigned.
            set { setType(value); }
        }

        protected virtual void setType(UndoEngine.KeyReport value)
        {
            type = value;
        }
    }
    #endregion
}
