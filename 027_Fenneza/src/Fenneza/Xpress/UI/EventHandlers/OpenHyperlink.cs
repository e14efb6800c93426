/*
 * Navigates the hyperlink found at the start of the current Word selection and does nothing when
 * none is found there. Errors during the lookup or the navigation are reported and not rethrown,
 * so the command never throws to its caller.
 */
namespace Fenneza.Xpress.UI.EventHandlers
{
	using System;
	using System.Windows.Forms;

	using Word = Microsoft.Office.Interop.Word;
	using Microsoft.Office.Core;
	using System.Reflection;
	using Fenneza.Xpress;
	using Fenneza.Xpress.Emphasis.Specialized.Link;
	using Fenneza.Xpress.Util;

	/// <summary>
	/// Opens the hyperlink at the current selection.
	/// </summary>
	public class OpenHyperlink : InternalXpressClickable
	{
		#region Public Methods

		/// <summary>
		/// <see cref="IXpressClickable.Execute" />
		/// </summary>
		public override void Execute(CommandBarButton oButton)
		{
			try
			{
				XpressDocument xDoc = this.XpressDocument;
				XA.Core.GlobalData.WordSelection selection = GlobalData.GData.appObj.WrappedSelection;

				HyperlinkEmphasis hLink = xDoc.Hyperlinks.GetHyperlink(selection.Start);
				if (hLink != null)
				{
					hLink.Navigate();
				}
			}
			catch (Exception e)
			{
				ErrorReporter.Report(MethodBase.GetCurrentMethod(), e);
			}
		}

		#endregion Public Methods
	}
}
