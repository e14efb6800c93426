using Microsoft.Office.Core;

namespace Fenneza.Xpress.UI
{
	/// <summary>
	/// Extends the IComboBox interface with type specific properties
	/// to expose functionality of a CommandBar-ComboBox.
	/// </summary>
	internal sealed class ComboBoxClassic : IComboBox
	{
		private CommandBarComboBox _comboBox;

		/// <summary>
		/// Initializes a new instance of the ComboBoxClassic class.
		/// </summary>
		/// <param name="comboBox"></param>
		public ComboBoxClassic(CommandBarComboBox comboBox)
		{
			_comboBox = comboBox;
		}

		/// <summary>
		/// Adds an item to the collection in the combo box.
		/// </summary>
		/// <param name="text">The text for the item.</param>
		/// <param name="index">The index that represents the position of the item. Can be Missing.Value, this item is placed at the end of the collection.</param>
		public void AddItem(string text, object index)
		{
			_comboBox.AddItem(text, index);
		}

		/// <summary>
		/// Deletes all the items that are in a combo box.
		/// </summary>
		public void Clear()
		{
			_comboBox.Clear();
		}

		/// <summary>
		/// Returns the text of an item in the combo box list.
		/// </summary>
		/// <param name="index">The index of the item.</param>
		/// <returns>The text of the item.</returns>
		public string get_List(int index)
		{
			return _comboBox.get_List(index);
		}

		#region IComboBox Members

		public string Caption
		{
			get { return _comboBox.Caption; }
		}

		public CommandBar Parent
		{
			get { return _comboBox.Parent; }
		}

		public int ListIndex
		{
			get
			{
				return _comboBox.ListIndex;
			}
			set
			{
				_comboBox.ListIndex = value;
			}
		}

		public bool Enabled
		{
			get
			{
				return _comboBox.Enabled;
			}
			set
			{
				_comboBox.Enabled = value; 
			}
		}

		public bool Visible
		{
			get
			{
				return _comboBox.Visible;
			}
			set
			{
				_comboBox.Visible = value; 
			}
		}


		public int Size
		{
			get
			{
				return 0;
			}
		}
		#endregion

		#region IComboBox Members

		/// <summary>
		/// Callers that use EventHandlers[0], as ExecuteHandler does, would fail with this adapter.
		/// </summary>
		public System.Collections.Generic.IList<GenericComboBoxHandler> EventHandlers
		{
			get { return null; }
		}

		#endregion
    }
}
