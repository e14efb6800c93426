/*
 * Maps each supported border line width between the Word interop enum, a numeric string code and a
 * display label, using a fixed set of shared instances. The private constructor registers each
 * instance in two static lookup tables, one keyed by enum value and one by code, so FromWord and
 * the string conversion return those same instances. Both lookups fall back to Default, the
 * 1-point width, for anything not registered.
 */
using System.Collections.Generic;
using System.Globalization;
using DocumentFormat.OpenXml.Wordprocessing;
using Word = Microsoft.Office.Interop.Word;
using Fenneza.Xpress;

namespace Fenneza.Xpress.TableSubsystem.TableStyle
{
    public class LineWidth
    {
        private const string POINTS = "Pts";
        private static readonly string QUARTER = "¼";
        private static readonly string HALF = "½";
        private static readonly string THREEQUARTER = "¾";
        /// <summary>
        /// Both lookup tables must stay declared above the width instances, because static
        /// initializers run in text order and each width constructor writes into them.
        /// </summary>
        private static readonly Dictionary<Word.WdLineWidth, LineWidth> wordToWidth = new Dictionary<Word.WdLineWidth, LineWidth>();
        private static readonly Dictionary<string, LineWidth> stringToWidth = new Dictionary<string, LineWidth>();
        internal static readonly LineWidth Width025 = new LineWidth(Word.WdLineWidth.wdLineWidth025pt, QUARTER + POINTS, "25");
        internal static readonly LineWidth Width050 = new LineWidth(Word.WdLineWidth.wdLineWidth050pt, HALF + POINTS, "50");
        internal static readonly LineWidth Width075 = new LineWidth(Word.WdLineWidth.wdLineWidth075pt, THREEQUARTER + POINTS, "75");
        /// <summary>
        /// The code string is the width in hundredths of a point, so this 1-point entry uses "100"
        /// and the 1½-point entry below uses "150".
        /// </summary>
        internal static readonly LineWidth Width100 = new LineWidth(Word.WdLineWidth.wdLineWidth100pt, "1" + POINTS, "100");
        internal static readonly LineWidth Width150 = new LineWidth(Word.WdLineWidth.wdLineWidth150pt, string.Format(CultureInfo.InvariantCulture, "1{0}{1}", HALF, POINTS), "150");
        internal static readonly LineWidth Width225 = new LineWidth(Word.WdLineWidth.wdLineWidth225pt, string.Format(CultureInfo.InvariantCulture, "2{0}{1}", QUARTER, POINTS), "225");
        internal static readonly LineWidth Width300 = new LineWidth(Word.WdLineWidth.wdLineWidth300pt, "3" + POINTS, "300");
        internal static readonly LineWidth Width450 = new LineWidth(Word.WdLineWidth.wdLineWidth450pt, string.Format(CultureInfo.InvariantCulture, "4{0}{1}", HALF, POINTS), "450");
        internal static readonly LineWidth Width600 = new LineWidth(Word.WdLineWidth.wdLineWidth600pt, "6" + POINTS, "600");
        /// <summary>
        /// This field must stay below Width100 in the text, or it would read that field before it
        /// is assigned and hold null.
        /// </summary>
        internal static readonly LineWidth Default = Width100;
        public Word.WdLineWidth WordValue { get; protected set; }
        public string StringValue { get; protected set; }
        public string Name { get; protected set; }

        /// <summary>
        /// Copies the three values without registering the copy, so the lookups keep returning the
        /// shared instances.
        /// </summary>
        protected LineWidth(LineWidth width)
        {
            WordValue = width.WordValue;
            StringValue = width.StringValue;
            Name = width.Name;
        }

        private LineWidth(Word.WdLineWidth wdVal, string name, string sVal)
        {
            WordValue = wdVal;
            StringValue = sVal;
            Name = name;
            // If a key is already present, the first instance keeps it and a later duplicate is
            // not added.
            if (!wordToWidth.ContainsKey(WordValue))
            {
                wordToWidth.Add(WordValue, this);
            }
            if (!stringToWidth.ContainsKey(StringValue))
            {
                stringToWidth.Add(StringValue, this);
            }
        }

        internal Word.WdLineWidth ToWord()
        {
            return WordValue;
        }

        public override string ToString()
        {
            return Name;
        }

        internal string ToValue()
        {
            return StringValue;
        }
    
        protected void setName(string name)
        {
            Name = name;
        }

        protected void setValue(string value)
        {
            StringValue = value;
        }

        /// <summary>
        /// Null, empty or unknown codes return Default; for example "150" yields Width150, but "15"
        /// yields the 1-point width.
        /// </summary>
        public static explicit operator LineWidth(string s)
        {
            if (string.IsNullOrEmpty(s) || !stringToWidth.ContainsKey(s))
            {
                return Default;
            }
            return stringToWidth[s];
        }

        /// <summary>
        /// Passing a null LineWidth here throws NullReferenceException rather than returning null.
        /// </summary>
        public static implicit operator string(LineWidth lw)
        {
            return lw.StringValue;
        }

        internal static LineWidth FromWord(Word.WdLineWidth width)
        {
            if (!wordToWidth.ContainsKey(width))
            {
                return Default;
            }
            return wordToWidth[width];
        }
    }
}
