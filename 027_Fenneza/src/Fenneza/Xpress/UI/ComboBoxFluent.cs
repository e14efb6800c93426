using Microsoft.Office.Core;
using System.Collections.Generic;

namespace Fenneza.Xpress.UI
{
	/// <summary>
    /// Extends the IComboBox interface with type specific properties
    /// to expose funcionality of an Ribbon-ComboBox.
	/// </summary>
	internal sealed class ComboBoxFluent : IComboBox
	{
		private XpressRibbonComboBox _dropDown;

		/// <summary>
        /// Initializes a new instance of the ComboBoxFluent class.
		/// </summary>
        /// <param name="drop">XpressRibbonComboBox GUI item</param>
		public ComboBoxFluent(XpressRibbonComboBox drop)
		{
			_dropDown = drop;
		}

        /// <summary>
        /// Adds an item to the collection in the combo box.
        /// </summary>
        /// <param name="text">The text for the item.</param>
        /// <param name="index">The index that represents the position of the item. Can be Missing.Value, this item is placed at the end of the collection.</param>
        public void AddItem(string text, object index)
        {
            _dropDown.AddItem(text, index);
        }

        /// <summary>
        /// Deletes all the items that are in a combo box.
        /// </summary>
        public void Clear()
        {
            _dropDown.Clear();
        }

        /// <summary>
        /// Returns the text of an item in the combo box list.
        /// </summary>
        /// <param name="index">The index of the item.</param>
        /// <returns>The text of the item.</returns>
        public string get_List(int index)
        {
            return _dropDown.GetListItem(index);
        }

        #region IComboBox Members

        public string Caption
        {
            get { return null; }
        }

        public CommandBar Parent
        {
            get { return null; }
        }

        public int ListIndex
        {
            get
            {
                return _dropDown.ListIndex;
            }
            set
            {
                _dropDown.ListIndex = value;
            }
        }

        public bool Enabled
        {
            get
            {
                return true;
            }
            set
            {
            }
        }

        public bool Visible
        {
            get
            {
                return true;
            }
            set
            {
            }
        }

        public int Size
        {
            get
            { 
                return _dropDown.Size;
            }
        }
        #endregion

        #region IComboBox Members

        /// <summary>
        /// The handlers list is the live list from the drop-down, not a copy.
        /// </summary>
        public System.Collections.Generic.IList<GenericComboBoxHandler> EventHandlers
        {
            get { return _dropDown.EventHandlers; }
        }

        #endregion
    }
}
