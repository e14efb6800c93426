/*
 * Restricts a schema string to the three values listed in sEnumValues. The constructors that take
 * a value check it at once through Validate, which throws when the text matches none of the
 * values. The static helpers expose the list by count and position, and EnumValues names each
 * entry in the same order.
 */
using Altova.Types;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
    public class type_lq_atts_class : SchemaString
    {
        /// <summary>
        /// The index here matches the EnumValues position, so einternal is 0 and ebibliographic is
        /// 2.
        /// </summary>
        public static string[] sEnumValues = new string[3] {
			"internal",
			"external",
			"bibliographic",
		};

        public enum EnumValues
        {
            einternal,
            eexternal,
            ebibliographic,
            /// <summary>
            /// Not a value itself; it equals 3, the number of entries, the same as
            /// GetEnumerationCount.
            /// </summary>
            EnumValueCount,
        }

        /// <summary>
        /// Unlike the other constructors, this one does not call Validate.
        /// </summary>
        public type_lq_atts_class() : base()
        {
        }
        public type_lq_atts_class(string newValue) : base(newValue)
        {
            Validate();
        }
        public type_lq_atts_class(SchemaString newValue) : base(newValue)
        {
            Validate();
        }
        public static int GetEnumerationCount()
        {
            return (sEnumValues.Length);
        }
        public static string GetEnumerationValue(int index)
        {
            // Throws IndexOutOfRangeException for any index outside 0 to 2.
            return (sEnumValues[index]);
        }
        public static bool IsValidEnumerationValue(string val)
        {
            for (int i = 0; i < sEnumValues.Length; ++i)
            {
                // Exact, case-sensitive comparison, so "Internal" is rejected; a null argument
                // matches nothing and gives false.
                if (val == sEnumValues[i])
                    return true;
            }
            return false;
        }


        public void Validate()
        {
            // Checks the text that ToString reports for this instance.
            if (!IsValidEnumerationValue(this.ToString()))
                throw new System.Exception("Value of type-lq-atts.class is invalid.");
        }
    }
}
