/*
 * Holds menu entries as MenuOption values in an ArrayList, with lookups by text or method name and
 * access by index. MenuCollection offers two ways to walk the list: GetEnumerator returns a fresh
 * ArrayList enumerator, while MoveNext, Current and Reset move the collection's own shared
 * position.
 */
using System;
using System.Collections;

namespace Fenneza.Xpress
{
	/// <summary>
	/// Summary description for MenuCollection.
	/// </summary>
	internal class MenuCollection : IEnumerator, IEnumerable
	{
		private ArrayList MenuList;
		/// <summary>
		/// Starts before the first item; Current is only valid after MoveNext returns true.
		/// </summary>
		private int pos = -1;

		public MenuCollection()
		{
			MenuList = new ArrayList();
		}


		public void AddMenu (string MenuBar, string SubMenuBar, string MenuText, string Method, string Params, bool BeginGroup)
		{
			// Duplicates are not checked; the same text or method can be added more than once.
			MenuList.Add(new MenuOption(MenuBar, SubMenuBar, MenuText, Method, Params, BeginGroup));
		}


		public int Count
		{
			get {return MenuList.Count;}
		}

		public void RemoveAll()
		{
			MenuList.Clear();
		}

		public bool MenuIsPresent(string MenuText)
		{
			// Uses ordinal, case-sensitive string equality and returns on the first match.
			foreach(MenuOption o in MenuList)
				if(o.MenuText == MenuText)
					return true;

			return false;
		}

		public bool MethodIsPresent(string Method)
		{
			foreach(MenuOption o in MenuList)
				if(o.Method == Method)
					return true;

			return false;
		}

		public IEnumerator GetEnumerator()
		{
			return MenuList.GetEnumerator();
		}

		public bool MoveNext() 
		{
			// Example: with three items, pos goes from -1 to 0, 1 and 2, then the fourth call
			// returns false and pos stays at 2.
			if(pos < MenuList.Count - 1) 
			{
				pos++;
				return true;
			}
			else
				return false;
		}

		public void Reset() 
		{
			pos = -1;
		}

		public object Current
		{
			// Reading before the first MoveNext, or after RemoveAll empties the list, makes the
			// ArrayList indexer throw.
			get { return MenuList[pos]; }
		}

		public MenuOption this[int Index]
		{
			// Returns a copy of the stored struct, so changes to it do not reach the list.
			get { return (MenuOption) MenuList[Index];}
		}
	}

	/// <summary>
	/// Summary description for MenuOption.
	/// </summary>
	public struct MenuOption
	{
		private string sMenuBar;
		private string sSubMenuBar;
		private string sMenuText;
		private string sMenuMethod;
		private string sMenuParams;
		private bool bBeginGroup;


		/// <summary>
		/// Constructor
		/// </summary>
		public MenuOption(	string MenuBar, 
			string SubMenuBar, 
			string MenuText, 
			string Method, 
			string Params, 
			bool BeginGroup)
		{
			sMenuBar = MenuBar;
			sSubMenuBar = SubMenuBar;
			sMenuText = MenuText;
			sMenuMethod = Method;
			sMenuParams = Params;
			bBeginGroup = BeginGroup;
		}

		public string MenuBar
		{
			get {return this.sMenuBar;}
		}

		public string SubMenuBar
		{
			get {return this.sSubMenuBar;}
		}
		
		public string MenuText
		{
			get {return this.sMenuText;}
		}
		
		public string Method
		{
			get {return this.sMenuMethod;}
		}
	
		public string Params
		{
			get {return this.sMenuParams;}
		}

		public bool BeginGroup
		{
			get {return this.bBeginGroup;}
		}
	}
}
