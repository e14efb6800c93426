using System;
using System.Collections;

namespace Fenneza.Xpress
{
	/// <summary>
	/// Summary description for ValidFileExtensions.
	/// </summary>
	public class ValidFileExtensions : IEnumerable
	{
		private ArrayList extList;

		/// <summary>
		/// Public constructor for valid file extensions
		/// </summary>
		public ValidFileExtensions()
		{
			extList = new ArrayList();
		}

		/// <summary>
		/// Add a valid Xpress file extension
		/// </summary>
		public void AddExtension(string Extension)
		{
			extList.Add(Extension);
		}

		/// <summary>
		/// Remove a valid the Xpress file extension
		/// </summary>
		public void RemoveExtension(string Extension)
		{
			// Removes only the first matching entry and does nothing if the entry is absent.
			extList.Remove(Extension);
		}

		/// <summary>
		/// Number of extensions in the array
		/// </summary>
		public int Count
		{
			get {return extList.Count;}
		}

		/// <summary>
		/// Clears all extensions from the array
		/// </summary>
		public void RemoveAll()
		{
			extList.Clear();
		}

		//Determines if an extension is present in the array list
		public bool ExtIsPresent(string Ext)
		{
			return extList.Contains(Ext);
		}

        public System.Collections.IEnumerator GetEnumerator()
        {
            return extList.GetEnumerator();
        }

		public string this[int Index]
		{
			get { return (string) extList[Index];}
		}
	}
}
