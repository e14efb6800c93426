/*
 * Command that opens the internal clipboard viewer; its Init only defers to the base class.
 */
#region Using directives


#endregion

namespace Fenneza.Xpress.UI.EventHandlers
{	
	internal class ShowInternalClipboard : InternalXpressClickable
	{		
		public override void Init(Microsoft.Office.Core.CommandBarButton button)
		{
			base.Init(button);
		}

        public override void Execute(Microsoft.Office.Core.CommandBarButton oButton)
        {
			Clipboard.ShowViewer();

		}
	}
}
