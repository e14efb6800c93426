/*
 * Serializable settings object holding a task pane width, plus a key constant.
 */
using System;
using System.Xml.Serialization;

namespace Alrarix.CMSAdapters.Core.XA.Data
{
	[Serializable]
	public class TaskPaneSettings
	{
		public const string PREFERENCE_KEY = "Task Pane Settings";
		public int Width { get; set; }


		/// <summary>
		/// A parameterless constructor lets serializers such as XmlSerializer create instances.
		/// </summary>
		public TaskPaneSettings() { }
	}
}
