// Stand-in for the Altova generated-code runtime (namespace Altova.Types): the value types the generated
// DITA classes (007, 010) pass around. Written from those callers; only the members they use.
using System;

namespace Altova.Types
{
	/// <summary>A value the generated SetValue/Assign methods accept.</summary>
	public interface ISchemaType
	{
	}

	/// <summary>
	/// A string value that may be null (absent). The enumeration classes of the schema derive from it.
	/// </summary>
	public class SchemaString : ISchemaType
	{
		private string value;

		public SchemaString()
		{
		}

		public SchemaString(string newValue)
		{
			value = newValue;
		}

		public SchemaString(SchemaString newValue)
		{
			value = newValue == null ? null : newValue.value;
		}

		public bool IsNull()
		{
			return value == null;
		}

		/// <summary>The text of the value; an absent value gives the empty string.</summary>
		public override string ToString()
		{
			return value ?? string.Empty;
		}

		public static explicit operator string(SchemaString s)
		{
			return s == null ? null : s.value;
		}
	}
}
