/*
 * Wraps a schema string that may hold only one of six fixed words, such as "topic" or "local". The
 * constructors that take a value check it against the list and throw on a mismatch, while the
 * empty constructor skips the check.
 */
using System;
using Altova.Xml;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
	public class topicreftypes_att_class : Altova.Types.SchemaString
	{
		public topicreftypes_att_class() : base() {}
		public topicreftypes_att_class(string newValue)
			: base(newValue)
		{
			Validate();
		}
		public topicreftypes_att_class(Altova.Types.SchemaString newValue)
			: base(newValue)
		{
			Validate();
		}

		public enum EnumValues
		{
		  etopic,
		  econcept,
		  etask,
		  ereference,
		  eexternal,
		  elocal,
			/// <summary>
			/// Counts the members above it (six), matching the sEnumValues order and length.
			/// </summary>
			EnumValueCount
		};

		public static string[] sEnumValues = new string[] {
		  "topic",
		  "concept",
		  "task",
		  "reference",
		  "external",
		  "local"
		};

		public static int GetEnumerationCount()
		{
			return sEnumValues.Length;
		}

		public static string GetEnumerationValue(int index)
		{
			// An index outside 0 to 5 throws IndexOutOfRangeException.
			return sEnumValues[index];
		}

		public static bool IsValidEnumerationValue(string val)
		{
			foreach (var s in sEnumValues) {
				// The match is exact and case-sensitive, so "Topic" or null gives false.
				if (val == s)
					return true;
			}
			return false;
		}

		public void Validate()
		{
			if (!IsValidEnumerationValue(this.ToString()))
				throw new Exception("Value of topicreftypes-att.class is invalid.");
		}
	};
}
