/*
 * Wraps a command bar combo box: items are added with an index tag and read back by list position,
 * alongside caption, enabled and visible state, parent bar and attached handlers.
 */
using System.Collections.Generic;
using Fenneza.Xpress.UI;
using Microsoft.Office.Core;


namespace Fenneza.Xpress.UI
{
    public interface IComboBox
    {
        string Caption { get; }
        int ListIndex {get; set;}
        void AddItem(string text, object index);
        void Clear();
        bool Enabled {get; set;}
        bool Visible {get; set;}
        string get_List(int index);
        int Size { get;}
        CommandBar Parent { get; }

        IList<GenericComboBoxHandler> EventHandlers { get; }
    }
}
