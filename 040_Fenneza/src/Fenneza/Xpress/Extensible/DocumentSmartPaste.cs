/*
 * Copies the active Word document's content into a new invisible document, saves it as HTML to a
 * scratch file, then reads the HTML back and deletes the file. The HTML is handed to a SmartPaste
 * converter as one extra HTML= token. A non-null result is written as UTF-8 to a scratch XML file
 * and opened with the system's default handler. Any exception resets the cursor and sends the text
 * to the shared log.
 */
using System;
using System.Linq;
using System.Text;

using System.IO;
using System.Windows.Forms;

using Word = Microsoft.Office.Interop.Word;
using Fenneza.Xpress.GlobalData;
using System.Xml.XPath;
using Fenneza.Xpress.Extensible;

namespace Fenneza.Xpress.Extensible
{
	public class DocumentSmartPaste
	{
		public DocumentSmartPaste() { }

		public void Convert(string[] tokens)
		{
			try
			{
				Cursor.Current = Cursors.WaitCursor;

				Arguments args = new Arguments(tokens);

				SmartPaste converter;
				// Custom stylesheets are used only when both are given; relative names are
				// resolved against the assembly's folder.
				if (args.Contains("FilterXslt") && args.Contains("ClipboardXslt"))
				{
					string filter = GetAbsolutePath(args["FilterXslt"]); 
					string clipboard = GetAbsolutePath(args["ClipboardXslt"]);
					converter = new SmartPaste(filter, clipboard);
				}
				else
				{
					converter = new SmartPaste();
				}

				object missingObj = System.Type.Missing;
				object falseObj = false;

				Word.Document wordDoc = GlobalData.GData.appObj.ActiveDocument;
				// The copy goes through the system clipboard, so whatever the clipboard held
				// before is replaced.
				wordDoc.Content.Copy();

				// The fourth argument false makes the scratch document invisible.
				Word.Document tempWordDoc = GlobalData.GData.appObj.Documents.Add(ref missingObj, ref missingObj, ref missingObj, ref falseObj);
				tempWordDoc.Content.Paste();

				// save as file to path so we can read it in to the html parser
				string sTempFilename = GetTempFilename("html");

				object oFile = sTempFilename;

				object oFileFormat = Word.WdSaveFormat.wdFormatHTML;

				// The fifth argument false keeps the scratch file off Word's recent-files list.
				tempWordDoc.SaveAs(ref oFile, ref oFileFormat, ref missingObj, ref missingObj, ref falseObj, ref missingObj, ref missingObj, ref missingObj, ref missingObj, ref missingObj, ref missingObj);

				tempWordDoc.Close(ref missingObj, ref missingObj, ref missingObj);

				// read the tempfile contents to use in the smartpaste
				StreamReader fileReader = new StreamReader(sTempFilename);
				string sHtmlContent = fileReader.ReadToEnd();
				fileReader.Close();
				File.Delete(sTempFilename);

				// Keeps the caller's tokens and adds the HTML as one more key=value token, so the
				// converter gets the HTML and the original arguments together.
				string[] newTokens = new string[tokens.Length + 1];
				Array.Copy(tokens, newTokens, tokens.Length);
				newTokens[newTokens.Length - 1] = @"HTML=" + sHtmlContent;

				string cleaned = converter.Start(newTokens);

				// A null result ends the run without writing any output.
				if (cleaned == null) return;

				string tempFilename = GetTempFilename("xml");

				StreamWriter writer = new StreamWriter(tempFilename, false, System.Text.Encoding.UTF8);
				writer.Write(cleaned);
				writer.Flush();
				writer.Close();

				System.Diagnostics.Process.Start(tempFilename);
			}
			catch (Exception e)
			{
				Cursor.Current = Cursors.Default;
				GlobalData.GData.LogMessage(e.ToString());
			}
		}

		/// <summary>
		/// Returns the fixed name Temp.&lt;extension&gt; in a folder under APPDATA, creating the
		/// folder first. The HTML and XML scratch files differ only by extension, and each run
		/// overwrites the files from the previous run.
		/// </summary>
		private string GetTempFilename(string extension)
		{
			string tempPath = System.IO.Path.Combine(Environment.GetEnvironmentVariable("APPDATA"), @"Alrarix\XML Author\SPLToWord");

			if (!System.IO.Directory.Exists(tempPath))
				System.IO.Directory.CreateDirectory(tempPath);

			return tempPath + @"\Temp" + "." + extension;
		}

		/// <summary>
		/// Folder that holds the executing assembly, used as the base for relative stylesheet
		/// paths.
		/// </summary>
		private string AppPath
		{
			get
			{
				System.Reflection.Assembly assembly = System.Reflection.Assembly.GetExecutingAssembly();
				return System.IO.Path.GetDirectoryName(assembly.Location);
			}
		}

		private string GetAbsolutePath(string file)
		{
			// A path counts as absolute only when its second character is a colon, as in
			// 'C:\a.xsl'. Any other name is combined with AppPath. A name shorter than two
			// characters throws.
			if (file[1] == ':')
			{
				return file;
			}
			else
			{
				return System.IO.Path.Combine(AppPath, file);
			}
		}
	}
}
