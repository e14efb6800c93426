/*
 * Splits clipboard text into its non-blank lines and hands them out one at a time for insertion.
 * The constructor builds the list once. Next advances an enumerator that is created on first use,
 * and CurrentParagraph reads from that same enumerator. Each read looks up the current element
 * definition again, and whether that element allows splitting decides the result: either one line,
 * or everything left joined, after which Next returns false.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using System.Text.RegularExpressions;
using Fenneza.Xpress.SchemaLayoutManager;

namespace Fenneza.Xpress.ClipboardOps
{
    // This class provides access to paragraphs in the clipboard text.
    // When the current element allows splitting, each call to Next gives one paragraph;
    // otherwise the current and all remaining paragraphs are joined into one
    public class ClipboardParagraphs : XpressDocumentInstance
    {
        /// <summary>
        /// Null until the first call to Next, so CurrentParagraph returns an empty string before
        /// that.
        /// </summary>
        private IEnumerator enumerator;
        private List<String> paragraphs = new List<String>();

        public ClipboardParagraphs(String inputString, XpressDocument xDoc) : base(xDoc)
        {
            // The first alternative also consumes one whitespace character after CR LF. For a CR
            // LF CR LF b, it matches CR LF CR and the third alternative matches the remaining LF,
            // giving a, an empty part and b.
            String[] parts = Regex.Split(inputString, "\\r\\n\\s|\\r\\n|\\n|\\r");
            foreach (String s in parts)
            {
                // Whitespace-only parts are dropped, but kept parts are stored untrimmed, so any
                // leading spaces beyond the one consumed by the split survive.
                if (s.Trim().Length > 0)
                    paragraphs.Add(s);
            }
        }

        // Returns true while there is another paragraph
        public Boolean Next()
        {
            if (enumerator == null)
            {
                enumerator = paragraphs.GetEnumerator();
            }
            // Returns false once every paragraph has been visited, or at once when the text had no
            // non-blank line.
            return enumerator.MoveNext();
        }


        public int Count
        {
            get
            {
                // Total number of paragraphs, however far Next has advanced.
                return paragraphs.Count;
            }
        }

        // Returns true if the Current selection is a CTN or has or is child text nodes
        public bool HasOrIsCTN
        {
            get
            {
                XpressDocument xDoc = GetXpressDocument();
                ElementDef keyNodeDef = xDoc.DataManager.getElementDef(xDoc.CurrentKeyCode);
                // A key code with no element definition counts as neither a child text node nor a
                // holder of one.
                if (keyNodeDef != null)
                    return (keyNodeDef.IsChildTextNode || keyNodeDef.ChildTextNodeDefsList.Count > 0);

                return false;
            }
        }

        // Get the current paragraph for insertion. If the current element cannot be split,
        // the remaining paragraphs are joined with spaces
        public String CurrentParagraph
        {
            get
            {
                String paragraph = String.Empty;
                if (enumerator != null)
                {
                    if (AllowInsertAfter)
                    {
                        paragraph = enumerator.Current as string;
                    }
                    else
                    {
                        StringBuilder builder = new StringBuilder(enumerator.Current as string);
                        // Drains the shared enumerator. With A, B and C and the cursor on A, this
                        // returns A B C and the following Next returns false.
                        while (enumerator.MoveNext())
                        {
                            builder.Append(" " + (enumerator.Current as string));
                        }
                        paragraph = builder.ToString();
                    }
                }
                return paragraph;
            }
        }

        // Returns true if the current element allows splitting
        private bool AllowInsertAfter
        {
            get
            {
                XpressDocument xDoc = GetXpressDocument();
                ElementDef keyNodeDef = xDoc.DataManager.getElementDef(xDoc.CurrentKeyCode);
                if (keyNodeDef != null)
                    return keyNodeDef.AllowSplit;

                return false;
            }
        }
    }
}
