using System;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
	/// <summary>
	/// The base-type for job_att.class.
	/// </summary>
	public class job_att_class : Altova.Types.SchemaString
	{
		/// <summary>
		/// Each member's position matches its string in sEnumValues, so (int)einstalling is 0 and
		/// "installing" is sEnumValues[0]; adding or reordering a value must be done in both lists.
		/// </summary>
		public enum EnumValues
		{
			einstalling,
			ecustomizing,
			eadministratoring,
			eprogramming,
			eusing,
			emaintaining,
			etroubleshooting,
			eevaluating,
			eplanning,
			emigrating,
			eother,
			/// <summary>
			/// Not an allowed value: it equals the number of real values, 11.
			/// </summary>
			EnumValueCount
		};
		/// <summary>
		/// Public and non-readonly, so an assignment here changes which values every instance
		/// accepts.
		/// </summary>
		public static string[] sEnumValues = new string[]
		{
			"installing",
			"customizing",
			"administratoring",
			"programming",
			"using",
			"maintaining",
			"troubleshooting",
			"evaluating",
			"planning",
			"migrating",
			"other",
		};

		/// <summary>
		/// Initializes a new instance of the <see cref="job_att_class"/> class.
		/// </summary>
		public job_att_class() : base()
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="job_att_class"/> class using passed value.
		/// </summary>
		public job_att_class(string newValue) : base(newValue)
		{
			Validate();
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="job_att_class"/> class using passed value.
		/// </summary>
		public job_att_class(Altova.Types.SchemaString newValue) : base(newValue)
		{
			Validate();
		}

		/// <summary>
		/// Return the number of enumeration values.
		/// </summary>
		public static int GetEnumerationCount()
		{
			return sEnumValues.Length;
		}

		/// <summary>
		/// Return the enumeration values at position index.
		/// </summary>
		public static string GetEnumerationValue(int index)
		{
			// An index outside 0 to 10 throws IndexOutOfRangeException.
			return sEnumValues[index];
		}

		/// <summary>
		/// Check if passed value is a valid enumeration value.
		/// </summary>
		public static bool IsValidEnumerationValue(string val)
		{
			foreach (var s in sEnumValues)
			{
				// Ordinal, case-sensitive comparison: "Installing" is rejected.
				if (val == s)
				{
					return true;
				}
			}
			return false;
		}

		/// <summary>
		/// Validate this value and return true if value is OK.
		/// </summary>
		public void Validate()
		{
			// Not marked as returning anything; an invalid value throws instead, so construction
			// from a bad value fails.
			if (!IsValidEnumerationValue(ToString()))
				throw new Exception("Value of job-att.class is invalid.");

		}

	}
}
