/*
 * Handles command bar button clicks, with toggle clicks also receiving the toggle state.
 */
using Microsoft.Office.Core;


namespace Fenneza.Xpress.UI
{
    public interface IClickable
    {
        void OnClick(CommandBarButton oButton, ref bool bCancel);

        void OnToggleClick(CommandBarButton button, ref bool cancel, bool toggleState);
    }
}
