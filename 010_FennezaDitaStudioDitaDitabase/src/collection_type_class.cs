using System;
using System.Xml.Schema;
using Altova.Types;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
	///<summary>Represents the collection-type.class type.</summary>
	public class collection_type_class : Altova.Types.SchemaString
	{
		public enum EnumValues
		{
			// Enumeration values
			echoice,
			eunordered,
			esequence,
			efamily,
			
			/// <summary>
			/// Count sentinel, not a kind; it equals four while sEnumValues holds four entries.
			/// </summary>
			EnumValueCount
		};
		/// <summary>
		/// Entries are in the same order as EnumValues, so an enum member cast to int indexes its
		/// text here; adding a kind means updating both lists in step.
		/// </summary>
		public static System.String[] sEnumValues = new System.String[] {
			"choice",
			"unordered",
			"sequence",
			"family"
		};
		
		
		/// <summary> Initializes a new instance of collection_type_class. </summary>
		public collection_type_class() 
		{
		}
		
		/// <summary> Initializes a new instance of collection_type_class. </summary>
		/// <param name="newValue">The value to be assigned to the new instance.</param>
		public collection_type_class(System.String newValue) : base(newValue)
		{
			// Runs after the base stores the value, so an invalid kind throws from the constructor
			// and no instance is returned.
			Validate();
		}
		
		/// <summary> Initializes a new instance of collection_type_class. </summary>
		/// <param name="newValue">The value to be assigned to the new instance.</param>
		public collection_type_class(Altova.Types.SchemaString newValue) : base(newValue)
		{
			Validate();
		}
		
		/// <summary>Returns the number of enumeration values for collection_type_class.</summary>
		/// <returns>The number of enumeration values.</returns>
		public static int GetEnumerationCount()
		{
			return sEnumValues.Length;
		}

		/// <summary>Returns the enumeration value with the specified index for collection_type_class.</summary>
		/// <returns>The enumeration value with the specified index.</returns>
		/// <param name="index">The index of the enumeration value to be returned.</param>
		public static System.String GetEnumerationValue(int index)
		{
			// An index outside 0 to 3 throws from the array access.
			return sEnumValues[index];
		}

		/// <summary>Returns whether val is a valid enumeration value for collection_type_class.</summary>
		/// <returns>true if val is a valid enumeration value; false otherwise.</returns>
		/// <param name="val">The string to be checked.</param>
		public static bool IsValidEnumerationValue(string val) 
		{
			foreach (string testVal in sEnumValues)
			{
				// Ordinal, case-sensitive match, so "Choice" or " choice" is rejected; a null val
				// matches nothing and returns false.
				if (val == testVal)
				{
					return true;
				}
			}
			return false;
		}
		
		/// <summary>Checks whether underlying data is valid according to the base type's restrictions.</summary>
		public void Validate()
		{				
			if (!IsValidEnumerationValue(this.ToString()))
			{
				throw new System.Exception("Value of collection-type.class is invalid.");
			}
		}
	};
}
