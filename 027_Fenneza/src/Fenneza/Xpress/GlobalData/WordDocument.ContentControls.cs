/*
 * Passes attached-template, content-control and tag-lookup calls straight to the wrapped Word
 * document. The template value goes by reference to Word's own setter.
 */
using Word = Microsoft.Office.Interop.Word;

namespace Fenneza.Xpress.GlobalData
{
    public partial class WordDocument
    {
        public void set_AttachedTemplate(ref object prop)
        {
            Document.set_AttachedTemplate(ref prop);
        }

        public Word.ContentControls ContentControls
        {
            get { return Document.ContentControls; }
        }

        /// <summary>
        /// The tag is handed to Word unchanged, and the collection Word returns is passed back as
        /// is.
        /// </summary>
        public Word.ContentControls SelectContentControlsByTag(string Tag)
        {
            return Document.SelectContentControlsByTag(Tag);
        }
    }
}
