/*
 * Parses CSS-like rule text into style objects. Styles finds each "selectors { properties }"
 * block, either in the first comment under a style node or in a plain string. It builds a Style
 * from each block and files it under every selector name. Each Style is a table that maps property
 * names to values. Main is a console harness that parses a fixed sample file and then waits for
 * input.
 */
using System;
using System.Text;
using System.Collections;
using System.Xml;
using System.Text.RegularExpressions;

namespace Fenneza.Xpress.Extensible
{
	/// <summary>
	/// A style definition with its names and its properties.
	/// </summary>
	public class Style : Hashtable
	{
		private string[]	names = new string[0];

		public Style(string initString)
		{
			// initString Format is : "[Style Names separated by commas] {[StyleProperties delimited by semicolens and generated via the *regex* ";
			Match m = Regex.Match(initString, XA.SmartPaste.Const.REGEX_INIT_2);
			if(m != null && m.Success)
			{
				StringBuilder builder = new StringBuilder(m.Value);
				// Spaces, tabs, newlines and the brace are removed before splitting. For example
				// "p.a, h1 {" gives the names "p.a" and "h1".
				builder.Replace(XA.SmartPaste.Const.STR_SPACE, string.Empty);
				builder.Replace(XA.SmartPaste.Const.STR_CURLY_OPEN, string.Empty);
				builder.Replace(XA.SmartPaste.Const.STR_CR, string.Empty);
				builder.Replace(XA.SmartPaste.Const.STR_LF, string.Empty);
				builder.Replace(XA.SmartPaste.Const.STR_TAB, string.Empty);
				names = builder.ToString().Split(XA.SmartPaste.Const.CHAR_COMMA);
			}

			// Takes the first brace block. For example, "{ color: red; margin: 0; }" becomes
			// "color:red;margin:0;" once spaces and braces are removed.
			m = Regex.Match(initString, XA.SmartPaste.Const.REGEX_INIT);		
			if(m != null && m.Success)
			{
				StringBuilder builder = new StringBuilder(m.Value);
				builder.Replace(XA.SmartPaste.Const.STR_SPACE, string.Empty);
				builder.Replace(XA.SmartPaste.Const.STR_CURLY_OPEN, string.Empty);
				builder.Replace(XA.SmartPaste.Const.STR_CURLY_CLOSE, string.Empty);
				builder.Replace(XA.SmartPaste.Const.STR_CR, string.Empty);
				builder.Replace(XA.SmartPaste.Const.STR_LF, string.Empty);
				builder.Replace(XA.SmartPaste.Const.STR_TAB, string.Empty);
				string [] props = builder.ToString().Split(XA.SmartPaste.Const.CHAR_SEMI_COLON);
				foreach(string s in props)
				{
					// The empty piece after a trailing semicolon is skipped here.
					if(s.Length > 0)
					{
						string[] keyValuePair = s.Split(XA.SmartPaste.Const.CHAR_COLON);
						// A value that itself holds a colon splits into more than two parts, so
						// that property is dropped.
						if(keyValuePair.Length == 2)
						{
							// If a property is repeated, the later value replaces the earlier one.
							base[keyValuePair[0]] = keyValuePair[1];
						}
					}
				}
			}
		}

		public string[] Names { get{return names;}}

		public string this[string name]
		{
		    // Returns null when the property is absent.
		    get{return (string) base[name];}
		}
	}

	public class Styles
	{
		private Hashtable styles = new Hashtable();

		public Styles(XmlNode styleNode)
		{
			// The style text lives in a comment inside the style node; when there is no comment,
			// the collection stays empty.
			XmlComment comment = (XmlComment)styleNode.SelectSingleNode(XA.SmartPaste.Const.XPATH_COMMENT);
			if(comment != null)
			{
				string text = comment.Value;
				MatchCollection matches = Regex.Matches(text, XA.SmartPaste.Const.REGEX_STYLE);
				Style s;
				foreach(Match m in matches)
				{
					s = new Style(m.Value);
					foreach(string name in s.Names)
					{
						// One Style can be stored under several names. If a later rule uses the
						// same name, it replaces the earlier entry completely; the properties are
						// not merged.
						styles[name] = s;
					}
				}
			}
		}

		public Styles(string styleString)
		{
			MatchCollection matches = Regex.Matches(styleString, XA.SmartPaste.Const.REGEX_STYLE);
			Style s;
			foreach(Match m in matches)
			{
				s = new Style(m.Value);
				foreach(string name in s.Names)
				{
					styles[name] = s;
				}
			}
		}

		/// <summary>
		/// Returns null for an unknown name.
		/// </summary>
		public Style GetStyle(string styleName)
		{
			Style s = null;
			if(styles.Contains(styleName))
			{
				s = (Style)styles[styleName];
			}
			
			return s;
		}

		public bool Contains(string name)
		{
			return styles.Contains(name);
		}

		/// <summary>
		/// Parses the first style element of the debug file and discards the result; it only shows
		/// whether parsing throws.
		/// </summary>
		public static void Main()
		{
			try
			{
				XmlDocument doc = new XmlDocument();
				doc.Load(XA.SmartPaste.Const.DEBUG_FILE_PATH);
				XmlNode n = doc.SelectSingleNode(XA.SmartPaste.Const.XPATH_STYLE);
				if(n != null)
				{
					Styles docStyles = new Styles(n);
				}
				
			}
			catch(Exception e)
			{
				Console.WriteLine(e.ToString());
			}

			Console.WriteLine(XA.SmartPaste.Const.DEBUG_PRESS_ANY_KEY);
			Console.ReadLine();
		}
	}
}
