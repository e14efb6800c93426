/*
 * An emphasis action for the named emphasis, bound to the current document's emphasis action
 * manager and optionally fixed to one sub-style attribute and value. Execute forwards the given
 * text to the base ButtonPressed handler.
 */
using Fenneza.Xpress.UI.EventHandlers;
using Fenneza.Xpress;
using Fenneza.Xpress.EI.LinkManagement.Manager.Interfaces.Data;

namespace Fenneza.Xpress.EI.LinkManagement.Manager.UI.XpressAuthor
{
	internal class EmphasisActionSpecializer : EmphasisAction, IAction
	{
		public EmphasisActionSpecializer(string emph, string substyle, string value)
		{
			setEmphasisName(emph);
			setEmphasisActionManager(XpressDocument.Current.DocumentUI.EmphasisActionManager);
			// The sub-style is set only when both the attribute and the value are non-empty.
			if(!string.IsNullOrEmpty(substyle) && !string.IsNullOrEmpty(value))
				setSubStyleAttributeAndValue(substyle, value);
			// The action starts disabled.
			Enabled = false;
		}
		#region IAction Members

		public object Execute(string text)
		{
			return base.ButtonPressed(text);
		}

		#endregion
	}
}
