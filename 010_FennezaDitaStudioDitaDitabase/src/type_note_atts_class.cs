/*
 * Restricts a schema string to the ten values in sEnumValues. Constructing from a string or
 * SchemaString runs Validate, which throws a System.Exception when the text is not in the list,
 * while the parameterless constructor skips that check. The static members report the list by
 * count and index, and EnumValues gives each entry a name at the same position.
 */
using Altova.Types;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
    public class type_note_atts_class : SchemaString
    {
        /// <summary>
        /// The position here matches EnumValues, so enote is 0 and eother is 9.
        /// </summary>
        public static string[] sEnumValues = new string[10] {
			"note",
			"tip",
			"fastpath",
			"restriction",
			"important",
			"remember",
			"attention",
			"caution",
			"danger",
			"other",
		};

        public enum EnumValues
        {
            enote,
            etip,
            efastpath,
            erestriction,
            eimportant,
            eremember,
            eattention,
            ecaution,
            edanger,
            eother,
            /// <summary>
            /// Not a value itself; it equals 10, the array length returned by GetEnumerationCount.
            /// </summary>
            EnumValueCount,
        }

        public type_note_atts_class() : base()
        {
        }
        public type_note_atts_class(string newValue) : base(newValue)
        {
            Validate();
        }
        public type_note_atts_class(SchemaString newValue) : base(newValue)
        {
            Validate();
        }
        public static int GetEnumerationCount()
        {
            return (sEnumValues.Length);
        }
        public static string GetEnumerationValue(int index)
        {
            // Valid indexes are 0 to 9; any other index throws IndexOutOfRangeException.
            return (sEnumValues[index]);
        }
        public static bool IsValidEnumerationValue(string val)
        {
            for (int i = 0; i < sEnumValues.Length; ++i)
            {
                // Exact ordinal comparison, so "Tip" or " tip" fails; null matches no entry and
                // yields false.
                if (val == sEnumValues[i])
                    return true;
            }
            return false;
        }
        public void Validate()
        {
            // Runs on the ToString text, so the value is checked as the base class reports it.
            if (!IsValidEnumerationValue(this.ToString()))
                throw new System.Exception("Value of type-note-atts.class is invalid.");
        }
    }
}
