/*
 * Wraps a schema string limited to nine disposition keywords and checks it against that list
 * whenever it is built from a value.
 */
using System;
using Altova.Types;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
	public class disposition_att_class : SchemaString
	{
		/// <summary>
		/// Each member's number is the index of its keyword in sEnumValues, e.g. eduplicate = 5
		/// maps to "duplicate"; EnumValueCount equals the array length.
		/// </summary>
		public enum EnumValues
		{
			eissue = 0,
			eopen = 1,
			eaccepted = 2,
			erejected = 3,
			edeferred = 4,
			eduplicate = 5,
			ereopened = 6,
			eunassigned = 7,
			ecompleted = 8,
			EnumValueCount = 9
		};
		public static string[] sEnumValues = 
		{
			"issue", "open", "accepted", "rejected", "deferred", "duplicate", "reopened", "unassigned", "completed"
		};

		/// <summary>
		/// Performs no validation, unlike the two constructors that take a value.
		/// </summary>
		public disposition_att_class()
		{
		}

		public disposition_att_class(string newValue) : base(newValue)
		{
			Validate();
		}

		public disposition_att_class(SchemaString newValue) : base(newValue)
		{
			Validate();
		}

		public static int GetEnumerationCount()
		{
			return sEnumValues.Length;
		}

		public static string GetEnumerationValue(int index)
		{
			return sEnumValues[index];
		}

		public static bool IsValidEnumerationValue(string val)
		{
			// Matching is exact and case-sensitive, so "Open" fails; null matches no entry and
			// returns false.
			foreach(string check in sEnumValues)
				if (val == check)
					return true;
			return false;
		}

		public void Validate()
		{
			if (!IsValidEnumerationValue(ToString()))
				throw new Exception("Value of disposition-att.class is invalid.");
		}

	}
}
