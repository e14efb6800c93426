// Stand-in for Word's interop assembly (Microsoft.Office.Interop.Word): the property forms of members that Word's
// interop assembly declares as COM properties with a parameter or with a by-reference setter (IsObjectValid[obj],
// AttachedTemplate, ClickAndTypeParagraphStyle, Selection.Style). C# reads such a property both ways, as
// x.AttachedTemplate and as x.get_AttachedTemplate(), but C# source can only declare the accessor methods; 027's
// wrappers implement those methods, and these extension properties give callers the property form over them.
// Document.WordOpenXML (a later Word's member that 027's WordDocument does not implement) reads the document's
// whole content. The class is in the global namespace so that every caller sees it without a using.
using Word = global::Microsoft.Office.Interop.Word;

public static class WordInteropPropertyForms
{
    extension(Word._Application application)
    {
        /// <summary>application.IsObjectValid[obj]: get_IsObjectValid(obj).</summary>
        public ObjectValidity IsObjectValid { get { return new ObjectValidity(application); } }
    }

    extension(Word._Document document)
    {
        public object AttachedTemplate
        {
            get { return document.get_AttachedTemplate(); }
            set { document.set_AttachedTemplate(ref value); }
        }

        public object ClickAndTypeParagraphStyle { get { return document.get_ClickAndTypeParagraphStyle(); } }

        public string WordOpenXML { get { return document.Content.WordOpenXML; } }
    }

    extension(Word.Selection selection)
    {
        public object Style { get { return selection.get_Style(); } }
    }

    /// <summary>The indexer behind IsObjectValid[obj].</summary>
    public struct ObjectValidity
    {
        private readonly Word._Application application;
        internal ObjectValidity(Word._Application application) { this.application = application; }
        public bool this[object Object] { get { return application.get_IsObjectValid(Object); } }
    }
}
