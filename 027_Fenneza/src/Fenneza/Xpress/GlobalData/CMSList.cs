/*
 * Builds a list of reference entries from the "Reference" children of an XML node, each holding an
 * assembly name, a class name, a regular-expression pattern and the text of its "Token" children.
 * Callers then find an entry either by exact assembly name or by testing a string against each
 * stored pattern. In both lookups the first matching entry in load order wins.
 */
#pragma warning disable 1591

namespace Fenneza.Xpress.GlobalData 
{
	using System;
	using System.Collections;
	using System.Xml;
	using System.Text.RegularExpressions;
	using System.Reflection;
	using Fenneza.Xpress.Util;

	public class CMSList : ArrayList
	{
		#region Constructors

		public CMSList(XmlNode resolveReferencesNode)
		{		
			// A null node leaves the list empty, so every lookup returns false and
			// AllSupportedPatterns returns "None".
			if (resolveReferencesNode == null) return;

			foreach (XmlNode execModule in resolveReferencesNode.ChildNodes)
			{
				if (execModule is XmlElement && execModule.LocalName.Equals("Reference"))
				{
					CMSInfo info = new CMSInfo();
					XmlElement execElement = (XmlElement) execModule;

					info.AssemblyName = execElement.GetAttribute("assembly");
					info.ClassName = execElement.GetAttribute("class");
					info.Pattern = execElement.GetAttribute("pattern");

					foreach (XmlNode node in execModule)
					{
						if (node is XmlElement && node.LocalName.Equals("Token"))
							info.tokens.Add(node.InnerText);
					}

					// GetAttribute returns an empty string for a missing attribute, so an entry
					// lacking any of pattern, assembly or class is dropped here and never takes
					// part in lookups.
					if (info.Pattern != string.Empty && info.AssemblyName != string.Empty && info.ClassName != string.Empty)
						this.Add(info);
				}
			}
		}
		
		#endregion

		public string AllSupportedPatterns
		{
			get
			{
				System.Text.StringBuilder patterns = new System.Text.StringBuilder();
				
				foreach (CMSInfo info in this)
					if (info.Pattern != null && info.Pattern != string.Empty)
						patterns.Append(info.Pattern + "\n");

				// Each pattern is followed by a newline, e.g. patterns "a.*" and "b" give
				// "a.*\nb\n"; an empty list gives the literal "None".
				if (patterns.Length > 0)
					return patterns.ToString();
				else
					return "None";
			}
		}

		#region Requests

		public bool GetExecutionModuleFromAssembly(string assembly, out string ClassName, out string[] tokens)
		{
			if (assembly != null)
			{
				foreach (CMSInfo info in this)
				{
					// Exact, case-sensitive comparison; a null assembly skips the loop and falls
					// through to the null outputs.
					if (info.AssemblyName.Equals(assembly))
					{
						ClassName = info.ClassName;
						tokens = info.Tokens;
						return true;
					}
				}
			}

			ClassName = null;
			tokens = null;
			return false;
		}

		
		public bool HasExecutionModuleForPattern(string pattern)
		{
			string AssemblyName = null;
			string ClassName = null;
			string[] tokens = null;

			return GetExecutionModuleFromPattern(pattern, out AssemblyName, out ClassName, out tokens);
		}

		public bool GetExecutionModuleFromPattern(string pattern, out string AssemblyName, out string ClassName, out string[] tokens)
		{
			if (pattern != null)
			{
				foreach(CMSInfo info in this)
				{
					// The stored pattern is the regex and the argument is the input, so entries
					// are tried in list order and the first that matches anywhere in the input is
					// returned.
					if(patternMatch(info.Pattern, pattern))
					{
						AssemblyName = info.AssemblyName;
						ClassName = info.ClassName;
						tokens = info.Tokens;
						return true;
					}
				}
			}
			
			AssemblyName = null;
			ClassName = null;
			tokens = null;
			return false;
		}
		#endregion
		
		private bool patternMatch(string pattern, string input)
		{
			try
			{
				if (input != null && pattern != null)
				{
					// An invalid stored pattern makes Regex throw; the exception is reported and
					// counted as no match, so the search moves on to the next entry.
					return Regex.IsMatch(input, pattern);
				}
			}
			catch(Exception ex)
			{
				ErrorReporter.Report(MethodInfo.GetCurrentMethod(), ex);
			}

			return false;
		}

		private class CMSInfo
		{
			private string pattern;
			private string assembly;
			private string className;
			public ArrayList tokens = new ArrayList();

			// Written Property
			public string Pattern
			{
				get { return pattern; }
				set { pattern = value; }
			}

			public string AssemblyName
			{
				get { return assembly; }
				set { assembly = value; }
			}

			public string ClassName
			{
				get { return className; }
				set { className = value; }
			}

			public string[] Tokens
			{
				// Builds a new string array from the token list on every call, so changing the
				// returned array does not change the entry.
				get { return (string[]) tokens.ToArray(typeof(string)); }
			}
		}
	}
}
