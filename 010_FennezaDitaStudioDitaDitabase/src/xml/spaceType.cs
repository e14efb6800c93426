/*
 * Holds a schema string limited to the values in sEnumValues; constructors given a value check it
 * against that list with a linear scan, while the parameterless constructor skips the check.
 */
namespace Fenneza.DitaStudio.Dita.Ditabase.xml
{
    using System;
    using Altova.Types;
    using Altova.Xml;
    
    public class spaceType : Altova.Types.SchemaString
    {
    
        #region Constructors
    
        public spaceType() : base()
        {
        }
    
        public spaceType(System.String newValue) : base(newValue)
        {
            // Throws unless the text exactly matches one listed value; the match is
            // case-sensitive, so "Preserve" fails.
            Validate();
        }
    
        public spaceType(Altova.Types.SchemaString newValue) : base(newValue)
        {
            Validate();
        }
    
        #endregion // Constructors
    
        #region Enumeration functions

        /// <summary>
        /// Entries are in EnumValues order, so (int)EnumValues.epreserve, which is 1, picks
        /// "preserve".
        /// </summary>
        public static string[] sEnumValues = {
            "default"
            , // value for edefault
            
            "preserve"
              // value for epreserve
            
        };

        public enum EnumValues
        {
            edefault,
            epreserve,
            
            /// <summary>
            /// Equals the count of real members, 2, the same as sEnumValues.Length.
            /// </summary>
            EnumValueCount
        }
    
        public static int GetEnumerationCount()
        {
            return sEnumValues.Length;
        }
    
        public static String GetEnumerationValue(int index)
        {
            // Indexes outside 0 to 1 throw IndexOutOfRangeException.
            return sEnumValues[index];
        }
    
        public static bool IsValidEnumerationValue(String val)
        {
            bool found = false;
            foreach (string s in sEnumValues)
                if (val == s)
                {
                    found = true;
                    break;
                }
            return found;
        }
        #endregion

    
        #region Validation functions
    
        public void Validate()
        {

            if (!IsValidEnumerationValue(this.ToString()))
               throw new Exception("Value of space is invalid.");
          
        }
    
        #endregion
    
    }

}
