using System;
using System.Globalization;

namespace XA.Core.SchemaLayoutManager
{
	/// <summary>
	/// DefaultHyperlink object
	/// </summary>
	[Serializable]
	public class DefaultHyperlink
	{
		/// <summary>
		/// locator value for the hyperlink
		/// </summary>
		private string value;

		/// <summary>
		/// aggregate substyle name
		/// </summary>
		private string emph;

		/// <summary>
		/// locator attribute for the link
		/// </summary>
		private string key;

		/// <summary>
		/// DefaultHyperlink object constructor, takes in single text value and 
		/// parses it to pull out locator value, substyle name and attribute.
		/// </summary>
		/// <param name="value">the locator</param>
		public DefaultHyperlink(string value)
		{
			// if we got something like 'EmphName@Attr='Val'
			if(value.Contains("@"))
			{
				// Example: "Emph@Attr='Val'" gives emph "Emph", key "Attr" and value "Val". Text
				// past a second '@' or '=' is dropped, and input with '@' but no '=' throws
				// IndexOutOfRangeException.
				string[] arr = value.Split("@".ToCharArray());
				this.emph = arr[0];
				arr = arr[1].Split("=".ToCharArray());
				this.key = arr[0];
				// Trim only strips quotes at the ends, so quotes inside the value stay.
				this.value = arr[1].Trim("'".ToCharArray());
			}
			else // just an attribute name in the emphasis.. this will resolve to the attribute name when rendered
				this.emph = value;
		}

		/// <summary>
		/// Private copy constructor
		/// </summary>
		private DefaultHyperlink(DefaultHyperlink d)
		{
			// The fields are strings, so a memberwise copy gives an independent clone.
			this.emph = d.emph;
			this.key = d.key;
			this.value = d.value;
		}

		/// <summary>
		/// Gets name of the Emphasis.
		/// </summary>
		public string EmphasisName
		{
			get { return emph; }
		}

		/// <summary>
		/// Gets name of the SubStyle Key.
		/// </summary>
		public string SubStyleKey
		{
			get { return key; }
		}

		/// <summary>
		/// Gets name of the SubStyle Value.
		/// </summary>
		public string SubStyleValue
		{
			get { return value; }
		}

		///<summary>
		/// Clone a DefaultHyperlinks
		///</summary>
		///<returns> DefaultHyperlink</returns>
		public DefaultHyperlink Clone()
		{
			return new DefaultHyperlink(this);
		}

		/// <summary>
		/// Overriden ToString method of the object
		/// </summary>
		/// <returns>string representation of the object</returns>
		public override string ToString()
		{
			// just emphasis
			if(key == null || value == null)
			{
				return emph;
			}
			// emphasis and substyles
			else
			{
				return string.Format(CultureInfo.InvariantCulture, "{0}@{1}='{2}'", this.emph, this.key, this.value);
			}
		}
	}
}
