/*
 * Starts comment merging from the button's configuration. Each "Token" child whose text starts
 * with "filepath=" supplies a path, which is kept only if that file exists. An "AutoMerge" child
 * makes the merge run at once instead of opening the dialog. Init(CommandBarButton) only stores
 * the button; Init does nothing.
 */
namespace Fenneza.Xpress.UI.EventHandlers
{
	using System;
	using System.Collections;
	using System.Xml;
	using System.IO;

	using Fenneza.Xpress;

	using CommandBarButton = Microsoft.Office.Core.CommandBarButton;
	using Office = Microsoft.Office.Core;
	using Fenneza.Xpress.Util;
	using Fenneza.Xpress.Services;


	public class MergeComments : InternalXpressClickable
	{
		private Office.CommandBarButton button;

		public MergeComments()
		{

		}
	 
		public override void Execute(Microsoft.Office.Core.CommandBarButton oButton)
		{
			ArrayList alFiles = new ArrayList();
			bool autor=false;
			
			if (this.ConfigNode != null)
			{
				foreach (XmlNode node in this.ConfigNode.ChildNodes)
				{
					if (node is XmlElement && node.LocalName.Equals("Token", StringComparison.Ordinal) && node.InnerText.StartsWith("filepath=", StringComparison.Ordinal))
					{
						// The prefix is stripped, so "filepath=notes.xml" yields "notes.xml".
						// Blank results and paths to files that do not exist are dropped.
						string sName = node.InnerText.Substring("filepath=".Length);
						if (sName != null && sName.Trim()!= string.Empty && File.Exists(sName))
							alFiles.Add(sName);
					}
					if (node is XmlElement && node.LocalName.Equals("AutoMerge", StringComparison.Ordinal))
					{
						autor = true;
					}

				}
			}
		
			// The collected paths are passed to the form in configuration order.
			Fenneza.Xpress.MergeComments.frmMergeComments comments = new Fenneza.Xpress.MergeComments.frmMergeComments((string[])alFiles.ToArray(typeof(string)), this.XpressDocument);
			if (autor)
			{
				// With AutoMerge, the form merges without ever being shown.
				comments.AutoMerge();
				return;
			}

			comments.ShowDialog(new WordHWND(GlobalData.GData.appObj.Caption));	
		}
		
		private void EditCommentThread(object state)
		{
			
		}

		public override void Init(CommandBarButton button)
		{
			this.button = (Office.CommandBarButton)button;
			Init();
		}

		public override void Init()
		{
		}

		public override void Close()
		{
			base.Close();
			XpressDocument xDoc = this.XpressDocument;
		}

		
		
		private void SelectionChangedEvent_AfterSelectionChanged_Event(Fenneza.Xpress.Events.ISelectionData data)
		{
			
		}
		
		

		
	}
		
}
