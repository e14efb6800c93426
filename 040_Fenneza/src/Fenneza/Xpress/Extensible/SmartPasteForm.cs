namespace Fenneza.Xpress.Extensible
{
	using System;
	using System.IO;
	using System.Windows.Forms;
	using System.Xml;

	/// <summary>
	/// The debug window of smart paste (token Debug=true): the clipboard markup and the output of each stage, one tab
	/// each.
	/// </summary>
	public class SmartPasteForm : Form
	{
		private TextBox sgmlText = NewTextBox();
		private TextBox filterText = NewTextBox();
		private TextBox phaseIText = NewTextBox();
		private TextBox phaseIIText = NewTextBox();

		public SmartPasteForm()
		{
			Text = "SmartPaste";
			Width = 800;
			Height = 600;

			TabControl tabs = new TabControl();
			tabs.Dock = DockStyle.Fill;
			AddPage(tabs, "SGML", sgmlText);
			AddPage(tabs, "Filter", filterText);
			AddPage(tabs, "Phase I", phaseIText);
			AddPage(tabs, "Phase II", phaseIIText);
			Controls.Add(tabs);
		}

		public string Sgml
		{
			set { sgmlText.Text = PrettyPrint(value); }
		}

		public string Filter
		{
			set { filterText.Text = PrettyPrint(value); }
		}

		public string PhaseI
		{
			set { phaseIText.Text = PrettyPrint(value); }
		}

		public string PhaseII
		{
			set { phaseIIText.Text = PrettyPrint(value); }
		}

		/// <summary>
		/// The markup indented, one node a line; text that is not well-formed XML (an exception text, say) is returned
		/// as it is.
		/// </summary>
		public static string PrettyPrint(string xml)
		{
			if (string.IsNullOrEmpty(xml))
			{
				return xml;
			}

			try
			{
				XmlDocument doc = new XmlDocument();
				doc.XmlResolver = null;
				doc.LoadXml(xml);

				using (StringWriter sw = new StringWriter())
				{
					XmlTextWriter writer = new XmlTextWriter(sw);
					writer.Formatting = Formatting.Indented;
					doc.WriteTo(writer);
					writer.Flush();
					return sw.ToString();
				}
			}
			catch (XmlException)
			{
				return xml;
			}
		}

		private static TextBox NewTextBox()
		{
			TextBox box = new TextBox();
			box.Multiline = true;
			box.ReadOnly = true;
			box.ScrollBars = ScrollBars.Both;
			box.WordWrap = false;
			box.Dock = DockStyle.Fill;
			return box;
		}

		private static void AddPage(TabControl tabs, string title, TextBox box)
		{
			TabPage page = new TabPage(title);
			page.Controls.Add(box);
			tabs.TabPages.Add(page);
		}
	}
}
