using System.Collections;
using System.Runtime.InteropServices;
using Word = Microsoft.Office.Interop.Word;

namespace Fenneza.Xpress.GlobalData
{
    /// <summary>
    /// The styles of the document (Word's Styles of the wrapped document), with a lookup by name.
    /// </summary>
    public class WordStyles : Word.Styles
    {
        private readonly WordDocument document;

        public WordStyles(WordDocument document)
        {
            this.document = document;
        }

        private Word.Styles styles
        {
            get { return this.document.Document.Styles; }
        }

        public int Count
        {
            get { return this.styles.Count; }
        }

        public Word.Style Item([In] ref object Index)
        {
            return this.styles.Item(ref Index);
        }

        /// <summary>
        /// The style of the name (Word raises a COMException for a name it does not know).
        /// </summary>
        public Word.Style Item(string name)
        {
            object index = name;
            return this.styles.Item(ref index);
        }

        public Word.Style Add(string Name, [Optional] ref object Type)
        {
            return this.styles.Add(Name, ref Type);
        }

        public IEnumerator GetEnumerator()
        {
            return this.styles.GetEnumerator();
        }
    }
}
