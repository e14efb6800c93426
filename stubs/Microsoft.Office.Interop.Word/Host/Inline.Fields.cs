// Stand-in for Word (in-memory host): the result of a SEQ field, as the add-in's endnotes number their items with one
// ("SEQ en \r 1 \* Arabic", "SEQ en \* Arabic \n"): Word numbers the SEQ fields of one identifier through the story,
// each the one before plus one (\n), the number given (\r n) or the one before again (\c), written in the format of
// its \* switch (Arabic, ALPHABETIC, alphabetic, ROMAN, roman).
using global::System;
using global::System.Linq;
using global::System.Text;

namespace Microsoft.Office.Interop.Word
{
    public partial class FieldClass
    {
        /// <summary>The number a SEQ field shows; null for any other field.</summary>
        internal string SequenceResult()
        {
            var words = CodeWords();
            if (words.Length < 2 || !words[0].Equals("SEQ", StringComparison.OrdinalIgnoreCase)) return null;
            var number = 0;
            var before = Story.Document.FieldList.Where(f => f != this && f.Story == Story && !f.IsDeleted && f.Start < Start).OrderBy(f => f.Start);
            foreach (var w in before.Select(f => f.CodeWords()).Concat(new[] { words }))
            {
                if (w.Length < 2 || !w[0].Equals("SEQ", StringComparison.OrdinalIgnoreCase) || w[1] != words[1]) continue;
                var reset = Array.IndexOf(w, "\\r");
                int given;
                if (reset >= 0 && reset + 1 < w.Length && int.TryParse(w[reset + 1], out given)) number = given;
                else if (Array.IndexOf(w, "\\c") < 0) number++;
            }
            var format = Array.IndexOf(words, "\\*");
            return Format(number, format >= 0 && format + 1 < words.Length ? words[format + 1] : "Arabic");
        }

        private string[] CodeWords()
        {
            return Story.Text.ToString(begin.Value + 1, separator.Value - begin.Value - 1).Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
        }

        private static string Format(int number, string format)
        {
            var upper = char.IsUpper(format[0]);
            if (format.Equals("alphabetic", StringComparison.OrdinalIgnoreCase) && number > 0)
            {
                var letter = (char)((upper ? 'A' : 'a') + (number - 1) % 26);
                return new string(letter, (number - 1) / 26 + 1);
            }
            if (format.Equals("roman", StringComparison.OrdinalIgnoreCase) && number > 0)
            {
                var roman = new StringBuilder();
                var values = new[] { 1000, 900, 500, 400, 100, 90, 50, 40, 10, 9, 5, 4, 1 };
                var digits = new[] { "M", "CM", "D", "CD", "C", "XC", "L", "XL", "X", "IX", "V", "IV", "I" };
                for (var i = 0; i < values.Length; i++) for (; number >= values[i]; number -= values[i]) roman.Append(digits[i]);
                return upper ? roman.ToString() : roman.ToString().ToLowerInvariant();
            }
            return number.ToString(global::System.Globalization.CultureInfo.InvariantCulture);
        }
    }
}
