using System;
using Altova.Types;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
    // Represents a restriction of built-in simple type 'xs:string'.
    public class align_att_class : SchemaString
    {
        /// <summary>
        /// Matching is ordinal and case-sensitive, so "Left" or " left" is rejected.
        /// </summary>
        static public string[] sEnumValues = { "left", "right", "center", "justify" };

        /// <summary>
        /// Member order must match sEnumValues, so (int)EnumValues.ecenter indexes "center";
        /// EnumValueCount equals 4, the array length.
        /// </summary>
        public enum EnumValues
        {
          eleft,
          eright,
          ecenter,
          ejustify,
          EnumValueCount
        }

        /// <summary>
        /// The parameterless constructor skips Validate, so the instance can hold a value outside
        /// the four allowed ones.
        /// </summary>
        public align_att_class() {}

        public align_att_class(string newValue) : base(newValue){ Validate(); }

        public align_att_class(SchemaString newValue) : base(newValue){ Validate(); }

        #region Enumeration Helper Methods

        ///<summary>
        ///Returns the number of possible enumerated values.
        ///</summary>
        static public int GetEnumerationCount()
        {
            return sEnumValues.Length;
        }

        ///<summary>
        ///Returns the string value for a given enumeration index.
        ///</summary>
        static public string GetEnumerationValue(int index)
        {
            // An index outside 0 to 3 throws IndexOutOfRangeException.
            return sEnumValues[index];
        }

        ///<summary>
        ///Returns true if the given string is a valid enumeration value.
        ///</summary>
        static public bool IsValidEnumerationValue(string val)
        {
            foreach (string eVal in sEnumValues)
            {
                if (val == eVal) return true;
            }
            return false;
        }

        #endregion

        #region Validation Methods

        public void Validate()
        {
            // A null value would match no entry and throw.
            if (!IsValidEnumerationValue(ToString()))
                throw new Exception("Value of align-att.class is invalid.");
        }

        #endregion

    }

}
