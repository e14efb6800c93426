using System.Globalization;
using Microsoft.Office.Core;

namespace Fenneza.Xpress.UI
{
    public partial class MenuItem
    {
        /// <summary>
        /// Puts the item's button on the bar (at its position, if it has one): an existing button
        /// with the item's caption is taken over unless the item asks for new buttons; a missing
        /// one is added only when createIfMissing. The button shows the item's caption, face,
        /// group line and state, and its clicks run the item's actions in the active document.
        /// </summary>
        public override void AddToMenuBar(CommandBarControls oCmdBarControls, bool createIfMissing, XpressDocument xDoc)
        {
            if (oCmdBarControls == null)
            {
                return;
            }
            this.caption = GetLocalizedName();

            CommandBarButton button = null;
            if (this.checkForPreviousButtons)
            {
                foreach (object control in oCmdBarControls)
                {
                    CommandBarButton existing = control as CommandBarButton;
                    if (existing != null && existing.Caption == this.caption)
                    {
                        button = existing;
                        break;
                    }
                }
            }
            if (button == null)
            {
                if (!createIfMissing)
                {
                    return;
                }
                button = (CommandBarButton)oCmdBarControls.Add(MsoControlType.msoControlButton, Missing, Missing, Position, true);
            }

            this.Button = button;
            this.ButtonID = GenerateId();
            button.Caption = this.caption;
            button.BeginGroup = this.BeginGroup;
            if (this.FaceID >= 0)
            {
                button.FaceId = this.FaceID;
            }
            if (this.Parameter != null)
            {
                button.Parameter = this.Parameter;
            }
            this.buttonTag = string.Format(CultureInfo.InvariantCulture, "XA_MenuItem_{0}_{1}", this.CtrlId, this.caption);
            button.Tag = this.buttonTag;
            button.Enabled = !this.disabled;
            button.Click -= new _CommandBarButtonEvents_ClickEventHandler(this.OnClick);
            button.Click += new _CommandBarButtonEvents_ClickEventHandler(this.OnClick);
            // As a ribbon control does, the item is registered for the active document, whose
            // events OnClick then processes.
            EventManager.AddXpressEventObject(this);
        }
    }
}
