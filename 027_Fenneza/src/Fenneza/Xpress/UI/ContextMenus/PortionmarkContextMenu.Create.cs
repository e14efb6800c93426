/*
 * Builds a temporary popup command bar from the menu items an extension supplies and shows it at
 * the mouse pointer. Each button's parameter is the item's index as text, and itemIndex maps that
 * key back to the item for the click handler to look up. buttonBank holds on to the buttons that
 * are created.
 */
using System.Globalization;
using System.Reflection;
using System.Xml;
using Fenneza.Xpress.GlobalData;
using Microsoft.Office.Core;

namespace Fenneza.Xpress.UI.ContextMenus
{
    public partial class PortionmarkContextMenu
    {
        private const string BarName = "XA_PortionmarkContextMenu";

        /// <summary>
        /// Shows the items an extension gives for the portion mark of the node as a popup menu at
        /// the mouse pointer; a click runs the item's external method (ItemClick).
        /// </summary>
        public void CreateContextMenu(XmlNode node, Fenneza.Xpress.ExtensibilityDelegates.ContextMenuItem[] items)
        {
            if (items == null || items.Length == 0)
            {
                return;
            }
            Clean();
            object missing = Missing.Value;
            CommandBars bars = (CommandBars)GData.appObj.CommandBars;
            try
            {
                // Any bar left from an earlier call under the same name is removed before a new
                // one is added with that name.
                bars[BarName].Delete();
            }
            catch (System.Exception)
            {
                // No bar of that name is left over.
            }
            oCmdBar = bars.Add(BarName, MsoBarPosition.msoBarPopup, false, true);
            for (int i = 0; i < items.Length; i++)
            {
                Fenneza.Xpress.ExtensibilityDelegates.ContextMenuItem item = items[i];
                // The invariant culture keeps the key as plain digits. For example, index 2 gives
                // the key "2" and the tag "XA_PortionmarkContextMenu 2".
                string key = i.ToString(CultureInfo.InvariantCulture);
                CommandBarButton button = (CommandBarButton)oCmdBar.Controls.Add(MsoControlType.msoControlButton, missing, missing, missing, true);
                button.Caption = item.Caption;
                button.BeginGroup = item.BeginGroup;
                // A negative FaceId leaves the button's default face.
                if (item.FaceId >= 0)
                {
                    button.FaceId = item.FaceId;
                }
                button.Parameter = key;
                button.Tag = BarName + " " + key;
                button.Click += new _CommandBarButtonEvents_ClickEventHandler(this.ItemClick);
                // The indexer replaces any entry with the same key already in itemIndex.
                itemIndex[key] = item;
                buttonBank.Add(button);
            }
            oCmdBar.ShowPopup(System.Windows.Forms.Cursor.Position.X, System.Windows.Forms.Cursor.Position.Y);
        }
    }
}
