/*
 * Connects a toggle button to the text entity manager of the current document. Init restores the
 * saved toggle state into ShowingEntities, Execute passes the new toggle state to
 * ToggleEntityView, and Pressed is read back from ShowingEntities.
 */
using System;
using Fenneza.Xpress.Events;
using Fenneza.Xpress.GlobalData;
using XA.Core.Properties;
using Fenneza.Xpress.UI;
using Microsoft.Office.Core;
using Exception=System.Exception;

namespace Fenneza.Xpress.UI.EventHandlers
{
    /// <summary>
    /// Summary description for ToggleEntityView.
    /// </summary>
    /// 
    public class ToggleEntityView : InternalXpressClickable
    {
        public override void Init(CommandBarButton button)
        {
            base.Init(button);
            XpressDocument xDoc = XpressDocument;
            if (xDoc != null && xDoc.TextEntityMgr != null && xDoc.DocumentUI != null && xDoc.DocumentUI.ToggleManager != null)
            {
                // The toggle manager keeps the state under the full type name, so renaming the
                // class changes which saved state is found.
                xDoc.TextEntityMgr.ShowingEntities = xDoc.DocumentUI.ToggleManager.GetToggleState("Fenneza.Xpress.UI.EventHandlers.ToggleEntityView");
            }
        }

        public override void Execute(CommandBarButton button, bool toggleState)
        {
            XpressDocument xDoc = XpressDocument;
            if (xDoc != null && xDoc.TextEntityMgr != null)
                xDoc.TextEntityMgr.ToggleEntityView(toggleState);
        }

        /// <summary>Pressed while the document's entities show as toggled (TextEntityMgr.ShowingEntities).</summary>
        public override Fenneza.Xpress.GlobalData.TriState Pressed
        {
            get
            {
                XpressDocument xDoc = XpressDocument;
                return xDoc != null && xDoc.TextEntityMgr != null && xDoc.TextEntityMgr.ShowingEntities ? Fenneza.Xpress.GlobalData.TriState.True : Fenneza.Xpress.GlobalData.TriState.False;
            }
            // Stored in the base, but the getter above ignores it and reads the manager instead.
            set { base.Pressed = value; }
        }

        public override void Execute(CommandBarButton oButton)
        {
            // Only the toggle form of Execute is supported.
            throw new Exception(Resources.exc_MethodNotImplemented);
        }

    }
}
