using System;
using System.Reflection;
using Fenneza.Xpress.GlobalData;
using Fenneza.Xpress.Util;
using Microsoft.Office.Core;

namespace Fenneza.Xpress.UI.ContextMenus
{
    public partial class ChooseFragmentContextMenu
    {
        /// <summary>
        /// Shows one button per entry of the list at the mouse pointer; the entry's key is the
        /// button's parameter, which PopUpMenuHandler looks up again.
        /// </summary>
        protected void showPopup()
        {
            object missing = Missing.Value;
            Microsoft.Office.Core.CommandBars oCmdBars = (Microsoft.Office.Core.CommandBars)GData.appObj.CommandBars;
            XA.Core.GlobalData.WordSelection range = GData.appObj.WrappedSelection;
            // Adding the bar and its buttons can mark the document changed; the flag is put back.
            bool saved = range.Document.Saved;
            try
            {
                removePopupMenu(oCmdBars);
                oCmdBar = oCmdBars.Add(ID, MsoBarPosition.msoBarPopup, false, true);

                foreach (object key in dictionary.Keys)
                {
                    string name = key.ToString();
                    CommandBarButton button = (CommandBarButton)oCmdBar.Controls.Add(MsoControlType.msoControlButton, missing, missing, missing, true);
                    button.Caption = getButtonCaption(name);
                    button.Parameter = name;
                    button.Tag = ID + " " + name;
                    button.Click += new _CommandBarButtonEvents_ClickEventHandler(this.PopUpMenuHandler);
                    itemBank.Add(button);
                }
            }
            catch (ArgumentException ex)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), ex, "");
                throw;
            }
            finally
            {
                range.Document.Saved = saved;
            }

            object oX = System.Windows.Forms.Cursor.Position.X;
            object oY = System.Windows.Forms.Cursor.Position.Y;
            oCmdBar.ShowPopup(oX, oY);
        }
    }
}
