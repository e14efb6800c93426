/*
 * Holds an optional XpressDocument that is not serialized; GetXpressDocument returns it, or the
 * active control's current document when the field is null, such as after deserialization.
 */
using System;

namespace Fenneza.Xpress
{
    [Serializable]
    public abstract class XpressDocumentInstance : IXpressDocumentInstance
    {
        [NonSerialized]
        private XpressDocument xpressDocument;

        protected XpressDocumentInstance()
        {
        }

        protected XpressDocumentInstance(XpressDocument xpressDocument)
        {
            this.xpressDocument = xpressDocument;
        }

        public XpressDocument GetXpressDocument()
        {
            return xpressDocument ?? ActiveDocControl.Instance.CurrentXpressDoc;
        }
    }
}
