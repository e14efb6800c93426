/*
 * Runs the spell check for the document. Execute records the caller's managed thread id and hands
 * ExecuteInternal to ActiveDocControl.ThreadHolder.BeginInvoke. ExecuteInternal turns document
 * events off, shows the check dialog only when errors were found, and announces completion when
 * there were none or the dialog closed with OK. Failures are reported to the user, and document
 * events are always turned back on.
 */
#region Using directives

using System;
using System.Threading;
using System.Windows.Forms;

using Word = Microsoft.Office.Interop.Word;

using Fenneza.Xpress.SpellCheck;
using Fenneza.Xpress.ExtensibilityDelegates;

using XA.Core.Properties;
using XA.Core.Util.DocumentProtection;

#endregion

namespace Fenneza.Xpress.UI.EventHandlers
{	
	/// <summary>
	/// Summary description for SpellChecker.
	/// </summary>
	public class SpellChecker : InternalXpressClickable
	{
		private delegate void ExecuteHandler(Microsoft.Office.Core.CommandBarButton button);

		/// <summary>
		/// Created once in the constructor so BeginInvoke receives a delegate bound to this
		/// instance's ExecuteInternal.
		/// </summary>
		private ExecuteHandler			executeInternalHandler;
		
		private int						callerThreadId;
		
		public SpellChecker()
		{
			executeInternalHandler = ExecuteInternal;

		}

		private void ExecuteInternal(Microsoft.Office.Core.CommandBarButton button)
		{
			try
			{
				int primaryThreadId = Thread.CurrentThread.ManagedThreadId;
				XpressDocument xDoc	= XpressDocument;

                ActiveDocControl.Instance.setDocEvents(false); // causes problems in Word2010 that can be reproduced with IID test

                using (new ReadonlyDocumentProtection(xDoc.WordDocument, false)) // handles style changes from markup
				{
					XpressSpellCheckDlg spellCheckDlg = new XpressSpellCheckDlg(xDoc);
					int errorCount = spellCheckDlg.ErrorCount;

					// Example: with ErrorCount 0 the dialog is never shown and retVal stays
					// Cancel, yet the completion message still appears through the errorCount
					// test.
					DialogResult retVal = DialogResult.Cancel;
					if (errorCount > 0)
						retVal = (DialogResult)spellCheckDlg.ShowDialog(new WordHWND(xDoc.WordDocument.Name));

					if ((errorCount == 0) || (retVal == DialogResult.OK))
						System.Windows.Forms.MessageBox.Show(new WordHWND(xDoc.WordDocument.Name), Resources.SpellCheckComplete, Resources.MicrosoftWord, System.Windows.Forms.MessageBoxButtons.OK, 
							System.Windows.Forms.MessageBoxIcon.Information);
				}
			}
			catch (Exception ex) 
			{
				// The original exception becomes the inner exception, so the report pairs the
				// user-facing failure text with the real cause.
				Exception realEx = new Exception(Resources.SpellCheckFailure, ex);
				Util.ErrorReporter.Report(Services.ErrorLevel.ShowUser, System.Reflection.MethodInfo.GetCurrentMethod(), realEx, "");
			}
            finally
            {
                // Runs even after a failure, undoing the setDocEvents(false) made at the start.
                ActiveDocControl.Instance.setDocEvents(true);
            }
		}

		/// <summary>
		/// This function runs on the Primary STA and transitions to the Parser STA.
		/// </summary>
		public override void Execute(Microsoft.Office.Core.CommandBarButton button)
		{
			callerThreadId = Thread.CurrentThread.ManagedThreadId;
			ActiveDocControl.ThreadHolder.BeginInvoke(executeInternalHandler, new object[] { button });
		}

		/// <summary>
		/// The command is available only when the document is not read-only.
		/// </summary>
		public override bool RequestDocumentAccess() 
		{ 
			return !XpressDocument.IsReadOnly; 
		}
	}
}
