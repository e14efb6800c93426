/*
 * Turns key=value tokens into a string-keyed table, skipping tokens that lack '='.
 */
using System;
using System.Collections;


namespace Fenneza.Xpress.Extensible
{
	public class Arguments : Hashtable
	{
		public Arguments(string[] tokens)
		{
			foreach (string token in tokens)
			{
				int index = token.IndexOf('=');
				if (index > -1)
				{
					string key = token.Substring(0, index);
					string value = token.Substring(index + 1);
					// The token is split at the first '=', so 'a=b=c' gives key 'a' and value
					// 'b=c'; Hashtable.Add throws if the same key appears twice.
					Add(key, value);
				}
			}
		}

		public new string this[string key]
		{
			get
			{
				if (Contains(key))
					return (string)base[key];

				return null;
			}
		}
	}
}
