/*
 * Connects the publishing adapter to the document service and to the editor's extensibility calls.
 * InitOfficeComponents subscribes ResolveComponent, ChangeComponent and DocumentOpen to the
 * DocumentService singleton, so those handlers run only after it has been called. Slide and page
 * references go through SelectOfficeComponent, which shows a browser dialog and turns the choice
 * into a URN with DocumentService.BuildUrn. ReferenceOfficeComponent feeds that URN to a builder
 * XSL, while ChangeComponent parses it back into fresh component info. PasteFromServer turns
 * server clipboard data into a chart or table node inserted through the configured InsertNode
 * delegate, and Publish passes its tokens as options to the publishing service while the documents
 * are forced into a locked state.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Xml;
using System.Xml.Xsl;
using System.Xml.XPath;
using System.Windows.Forms;
using System.Windows.Interop;

using QppUi = Alrarix.QPP.Client.Framework.UI;
using CmsAdapters = Alrarix.CMSAdapters.Core;
using ChartsCore = Alrarix.CMSAdapters.Core.XA.ChartsAndTables.Core;
using XACommon = Alrarix.XMLAuthor.EI.Common.CommonEIUtils;
using View = Alrarix.CMSAdapters.Core.XA.Publishing.QPP;

using Fenneza.Xpress.ExtensibilityDelegates;

namespace Alrarix.CMSAdapters.Core.XA.Publishing.QPP
{
	/// <summary>
	/// Keeps no fields of its own; all shared state is reached through service singletons, so
	/// instances are interchangeable.
	/// </summary>
	public class ExtensibilityMethods
	{
		#region Extensibility Methods

		
		/// <summary>
		/// Implementation for Document_Open event handling.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		public void DocumentOpen(object sender, CmsAdapters.XA.Data.DocumentOpenEventArgs e)
		{
			if (e.ComponentInfo is CmsAdapters.Data.PowerPointComponentInfo)
			{
				// Handled takes the value Open returns, which is false when the interop
				// application or the file could not be opened.
				e.Handled = ((CmsAdapters.Data.PowerPointComponentInfo)e.ComponentInfo).Open(e.FilePath);
			}

			if (e.ComponentInfo is CmsAdapters.Data.VisioComponentInfo)
			{
				e.Handled = ((CmsAdapters.Data.VisioComponentInfo)e.ComponentInfo).Open(e.FilePath);
			}
		}

		/// <summary>
		/// Returns a preview of the given element in an HwndHost
		/// </summary>
		/// <param name="exportedRoot"></param>
		/// <param name="exportedCurrentNode"></param>
		/// <param name="tokens"></param>
		/// <returns></returns>
		public UI.ElementPreviewHost GetElementPreview(XmlNode exportedRoot, XmlNode exportedCurrentNode, string[] tokens)
		{
			try
			{
				// Uses GetToken rather than GetRequiredToken, so a missing ProductLine token does
				// not block the preview.
				string productLineName = XACommon.TokenParser.GetToken(tokens, "ProductLine");
				var context = CmsAdapters.SpecializationService.GetInstance().ContentManager;
				// A preview is built only for a valid session; an invalid session, like any
				// exception, ends in a null return.
				if (context.ValidateSession(false))
				{
					return new UI.ElementPreviewHost(new UI.ElementPreview(exportedRoot, exportedCurrentNode, productLineName, false, false));
				}
			}
			catch (Exception e)
			{
				e.LogError("An error occurred while generating element preview.");
			}
			return null;
		}
		
		/// <summary>
		/// Implementation for initializing Office components and registering component service.
		/// </summary>
		public void InitOfficeComponents()
		{
			// register events with component service
			DocumentService.GetInstance().ComponentResolve += new EventHandler<CmsAdapters.XA.Data.ComponentResolveEventArgs>(ResolveComponent);
			// Handlers are added with +=, so calling this method twice subscribes each handler
			// twice.
			DocumentService.GetInstance().ComponentChange += new EventHandler<CmsAdapters.XA.Data.ComponentChangeEventArgs>(ChangeComponent);
			DocumentService.GetInstance().DocumentOpen += new EventHandler<CmsAdapters.XA.Data.DocumentOpenEventArgs>(DocumentOpen);
		}

		/// <summary>
		/// Paste the data from the Server Clip board. [Used in Chart/Table Paste]
		/// </summary>
		/// <param name="xomCurrentNode"></param>
		/// <param name="tokens"></param>
		public void PasteFromServer(XmlNode xomCurrentNode, string[] tokens)
		{
			// All five tokens are read before the try block, so a missing one fails straight to
			// the caller before any progress dialog appears.
			string excelChartType = XACommon.TokenParser.GetRequiredToken(tokens, "ExcelChartType");
			string excelTableType = XACommon.TokenParser.GetRequiredToken(tokens, "ExcelTableType");
			string tableOutputFormat = XACommon.TokenParser.GetRequiredToken(tokens, "TableOutputFormat");
			string chartOutputFormat = XACommon.TokenParser.GetRequiredToken(tokens, "ChartOutputFormat");
			string chartBuilderXSL = XACommon.TokenParser.GetRequiredToken(tokens, "ChartBuilderXSL");

			// temporary workbook file name
			string tempFile = null;
			// Stays true unless the chart insert succeeds, because an inserted chart's URN was
			// built from this temp path and still refers to the file.
			bool deleteTempFile = true;
			try
			{
				
				QppUi.AppProgressDialog progressDialog = new QppUi.AppProgressDialog();
				
				// The download and build steps run inside the delegate passed to
				// ShowProgressAsync, and each insertion is marshalled back through
				// progressDialog.Dispatcher.Invoke.
				progressDialog.ShowProgressAsync(delegate()
				{
					var context = CmsAdapters.SpecializationService.GetInstance().ContentManager;

					if (context.ValidateSession(false))
					{
						string excelTypeReceived = null;
						ChartsCore.ReadableItem excelItem = null;

						// download the server clip board data to client local machine
						// Excel file
						try
						{
							// Gives each paste its own workbook in the temp folder, named Book_
							// followed by a new GUID with an .xlsx extension.
							tempFile = Path.GetTempPath() + "Book_" + Guid.NewGuid() + ".xlsx";
							// Asks for either the chart or the table type; the out value reports
							// which one arrived, and only an exact match with the chart type
							// builds chart items, anything else builds ranges.
							Services.ClipboardService.GetInstance().ReadServerClipboard(tempFile, new string[] { excelChartType, excelTableType }, out excelTypeReceived);
							// load the items in local file
							List<ChartsCore.ReadableItem> items = new ChartsCore.FileSource() { Location = tempFile }.BuildItems((excelTypeReceived == excelChartType) ? ChartsCore.ItemType.kChart : ChartsCore.ItemType.kRange);
							
							// Only the first child of the first item is used; an empty result
							// throws, is shown as a message by the catch below, and leaves
							// excelItem null so nothing is inserted.
							if (items.Count > 0 && items[0].Children.Count > 0)
							{
								excelItem = items[0].Children[0];
							}
							else
							{
								throw new Exception("Invalid Excel Data.");
							}
						}
						catch (Exception ex)
						{
							ex.LogError(ex.Message);
							MessageBox.Show(View.Properties.Resources.PUBLISHING_1046,
								CmsAdapters.Globals.DefaultCaption, MessageBoxButtons.OK);
						}

						if (excelItem != null)
						{
							XmlDocument outputDoc = null;
							// Charts are embedded by reference, with the workbook path in a URN
							// rendered through the XSL; tables are formatted straight into XML
							// instead.
							if (excelTypeReceived == excelChartType)
							{
								// prepare component info object
								CmsAdapters.Data.ExcelComponentInfo componentInfo = new CmsAdapters.Data.ExcelComponentInfo()
								{
									AutoUpload = true,
									Name = excelItem.Name,
									OutputMime = chartOutputFormat,
									Type = "Chart",
									WorkSheet = excelItem.Parent.Name
								};

								// strip the Excel data, chart defnition to URI form. It's container to Chart Builditem.
								string source = DocumentService.GetInstance().BuildUrn(tempFile, componentInfo);

								// build XML using XSL and point URI on to it

								XsltArgumentList arguments = new XsltArgumentList();

								// The chart builder XSL receives the URN as HRef and the requested
								// format as OutputFormat.
								arguments.AddParam("HRef", string.Empty, source);
								arguments.AddParam("OutputFormat", string.Empty, chartOutputFormat);

								outputDoc = new XmlDocument().ApplyTransform(chartBuilderXSL, arguments);

								// worker callback to WPF thread
								progressDialog.Dispatcher.Invoke(new Action(delegate()
								{
									if (CmsAdapters.ConfigurationService.GetInstance().GetDelegate<InsertNode>().Invoke(xomCurrentNode, outputDoc, null, false, true))
									{
										// delegate has not deleted the temp, so we are safe.
										deleteTempFile = false;
									}

								}));
							}
							else
							{
								// get the table builder
								ChartsCore.Interfaces.IFormatter tableBuilder = ChartsCore.BuilderFactory.GetBuilder<ChartsCore.Interfaces.IFormatter>("IFormatter");
								// The flag is set only when the factory returns this concrete
								// formatter; any other IFormatter is used without it.
								if (tableBuilder is View.ChartsAndTables.DataFormatter)
								{
									// set this flag, so that TableDef attribute is escaped in DataFormatter
									((View.ChartsAndTables.DataFormatter)tableBuilder).PreserveTableDefAttribute = true;
								}

								using (Stream xtableStm = tableBuilder.Format(excelItem, tableOutputFormat, null))
								{
									// prepare the parameters to be sent to XSL
									xtableStm.Seek(0, SeekOrigin.Begin);
									StreamReader reader = new StreamReader(xtableStm);

									//load the data in XMLDoc
									outputDoc = new XmlDocument();
									outputDoc.LoadXmlWithOutExternalResources(reader.ReadToEnd());
								}

								// worker callback to WPF thread
								progressDialog.Dispatcher.Invoke(new Action(delegate()
								{
									// The table insert result is ignored, so deleteTempFile stays
									// true and the workbook is removed in the finally block.
									CmsAdapters.ConfigurationService.GetInstance().GetDelegate<InsertNode>().Invoke(xomCurrentNode, outputDoc, null, false, true);
								}));
							}
						}
					}
				},/*callback*/null);
			}
			catch (Exception e)
			{
				// Errors reaching this point are shown and logged but not rethrown.
				e.ShowAndLogError();
			}
			finally
			{
				// Deletes only when a path was assigned, the file exists, and no chart insert
				// claimed it.
				if (!string.IsNullOrEmpty(tempFile) && System.IO.File.Exists(tempFile) && deleteTempFile)
				{
					System.IO.File.Delete(tempFile);
				}
			}
		}

		/// <summary>
		/// Used for publishing current Assembly to CMS Server.
		/// </summary>
		/// <param name="fileName"></param>
		/// <param name="tokens"></param>
		public void Publish(string fileName, string[] tokens)
		{
			// Set through the out parameter of SetLockState; the original state is restored only
			// when this comes back true.
			bool unlocked = false;
			try
			{
				// Simulate <Documents Lock:="true">
				DocumentService.GetInstance().SetLockState(true, out unlocked, true);
				
				var context = CmsAdapters.SpecializationService.GetInstance().ContentManager;
				if (context.ValidateSession(false))
				{
					Dictionary<string, string> options = new Dictionary<string, string>();
					// Each non-empty token is split at '=' into name and value, so "a=b" stores
					// options["a"] = "b"; a later token with the same name overwrites an earlier
					// one.
					if (tokens != null && tokens.Length > 0)
					{
						// Fill the options collection
						foreach (string token in tokens)
						{
							if (!string.IsNullOrEmpty(token))
							{
								string[] sAttrib = token.Split('=');
								options[sAttrib[0]] = sAttrib[1];
							}
						}
					}
					
					Services.PublishingService.GetInstance().Publish(fileName, options);
				}
			}

			catch (Exception e)
			{
				e.ShowAndLogError();
				// Unlike the other entry points, Publish rethrows after showing the error, so
				// callers see the failure.
				throw;
			}
			finally
			{
				// Restore original lock state.
				if (unlocked)
				{
					DocumentService.GetInstance().SetLockState(false, out unlocked, false);
				}
			}
		}

		/// <summary>
		/// Returns a PowerPoint ComponentInfo representation of the selected PowerPoint slide.
		/// </summary>
		/// <param name="xomCurrentNode"></param>
		/// <param name="tokens"></param>
		/// <returns></returns>
		public XmlNode ReferenceSlide(XmlNode xomCurrentNode, string[] tokens)
		{
			// true selects the PowerPoint browser model.
			return ReferenceOfficeComponent(tokens, true);
		}

		/// <summary>
		/// Returns a Visio ComponentInfo representation of the selected Visio page.
		/// </summary>
		/// <param name="xomCurrentNode"></param>
		/// <param name="tokens"></param>
		/// <returns></returns>
		public XmlNode ReferenceVisioPage(XmlNode xomCurrentNode, string[] tokens)
		{
			// false selects the Visio browser model.
			return ReferenceOfficeComponent(tokens, false);
		}
		#endregion


		#region Event Handlers

		/// <summary>
		/// Handles the office component change request. Processes all registered changes
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void ChangeComponent(object sender, CmsAdapters.XA.Data.ComponentChangeEventArgs e)
		{
			// Only PowerPoint and Visio infos are handled; any other type leaves the event
			// untouched.
			CmsAdapters.Data.OfficeComponentInfo componentInfo = e.ComponentInfo as CmsAdapters.Data.OfficeComponentInfo;
			if (componentInfo != null)
			{
				if (componentInfo is CmsAdapters.Data.PowerPointComponentInfo || componentInfo is CmsAdapters.Data.VisioComponentInfo)
				{
					bool isSlide = componentInfo is CmsAdapters.Data.PowerPointComponentInfo;
					// Reuses the component's current OutputMime, so a replacement keeps its
					// existing output format.
					string urn = SelectOfficeComponent(e.Tokens, isSlide, componentInfo.OutputMime);
					// If the dialog is cancelled or yields no URN, Handled is never set and the
					// old component stays.
					if (!string.IsNullOrEmpty(urn))
					{
						CmsAdapters.Data.ComponentInfo newComponentInfo;
						e.Urn = DocumentService.GetInstance().ParseUrn(urn, out newComponentInfo);
						e.ComponentInfo = newComponentInfo;
						e.Handled = true;
					}
				}
			}
		}
		
		/// <summary>
		/// Used by components while constructing URI, to get the preferred resolution.
		/// </summary>
		/// <returns>If configuration settings are not found, we return (300,300)</returns>
		private ChartsCore.ImageResolution GetPreferredImageResolution()
		{
			// Each axis falls back separately: a missing setting throws on .Value, and a
			// non-numeric value throws in Convert, both giving 300; for example Horizontal "150"
			// with no Vertical key gives 150 by 300.
			ChartsCore.ImageResolution res = new ChartsCore.ImageResolution();
			Configuration config = CmsAdapters.ConfigurationService.GetInstance().Configuration;

			try
			{
				res.Horizontal = Convert.ToInt32(config.AppSettings.Settings["ImageHorizontalResolution"].Value);
			}
			catch
			{
				res.Horizontal = 300;
			}

			try
			{
				res.Vertical = Convert.ToInt32(config.AppSettings.Settings["ImageVerticalResolution"].Value);
			}
			catch
			{
				res.Vertical = 300;
			}

			return res;
		}

		/// <summary>
		/// Based on the office component selected in toolbar, this function is invoked first in order to fetch the componentInfo type.
		/// from the browser UI.
		/// </summary>
		/// <param name="tokens">Tokens containing Type (Slide/Page), OutputFormat, BuilderXSL and DefaultBrowseLocation (Directory on local machine).
		/// </param>
		/// <param name="isSlide">PowerPoint or Visio</param>
		/// <returns>Returns the XML node representation containing the chosen component</returns>
		private XmlNode ReferenceOfficeComponent(string[] tokens, bool isSlide)
		{
			try
			{
				// Reading OutputFormat before the dialog opens means a missing token fails before
				// the user is prompted.
				string outputFormat = XACommon.TokenParser.GetRequiredToken(tokens, "OutputFormat");
				string urn = SelectOfficeComponent(tokens, isSlide, outputFormat);

				if (!string.IsNullOrEmpty(urn))
				{
					string builderXSL = XACommon.TokenParser.GetRequiredToken(tokens, "BuilderXSL");
					
					XsltArgumentList arguments = new XsltArgumentList();
					arguments.AddParam("Type", string.Empty, XACommon.TokenParser.GetRequiredToken(tokens, "Type"));
					arguments.AddParam("HRef", string.Empty, urn);
					arguments.AddParam("OutputFormat", string.Empty, outputFormat);

					// Every other token becomes an XSL parameter under its own name; the three
					// names already added are skipped, since XsltArgumentList.AddParam throws on a
					// duplicate parameter name.
					foreach (string token in tokens)
					{
						string name = token.Split('=')[0];
						if (name != "BuilderXSL" &&
							name != "OutputFormat" &&
							name != "Type")
						{
							arguments.AddParam(name, string.Empty, XACommon.TokenParser.GetToken(tokens, name));
						}
					}


					XmlDocument doc = new XmlDocument().ApplyTransform(builderXSL, arguments);

					// A null transform result is turned into an exception, which the catch below
					// shows before the method returns null.
					if (doc == null)
						throw new Exception(string.Format("Builder XSL named {0} didn't transform Component info to Valid XMLNode!", builderXSL));

					return doc.DocumentElement;
				}
			}
			catch (Exception e)
			{
				e.ShowAndLogError();
			}
			// Null is returned both when the user cancels the dialog and after any error.
			return null;
		}

		/// <summary>
		/// For an Office component (other than Excel), this callback resolves the component urn into its rendered data.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void ResolveComponent(object sender, CmsAdapters.XA.Data.ComponentResolveEventArgs e)
		{
			// Excel component infos are left for other handlers; only non-Excel Office components
			// are rendered here.
			CmsAdapters.Data.OfficeComponentInfo componentInfo = e.ComponentInfo as CmsAdapters.Data.OfficeComponentInfo;

			// if the component is a OfficeComponentInfo
			if (componentInfo != null && !(componentInfo is CmsAdapters.Data.ExcelComponentInfo))
			{
				if (!string.IsNullOrEmpty(e.Urn))
				{
					// Renders the component at the configured resolution; the returned stream is
					// handed to the event args with the component's OutputMime as its content
					// type.
					Stream stream = Services.OfficeService.GetInstance().GetData(e.Urn, componentInfo, GetPreferredImageResolution());
					e.Component = stream;
					e.ContentType = componentInfo.OutputMime;
					e.Handled = true;
				}
			}
		}

		#endregion

		#region Private Functions

		/// <summary>
		/// This functions brings up the Office Component Browser Dialogue. This dialogue and eventually selected component
		/// could be of two cases.
		/// A. When the component Builder dialogue is invoked first time.
		/// B. When the user wants to manually browse to orignal source to change the component.
		/// </summary>
		/// <param name="tokens"></param>
		/// <param name="isSlide"></param>
		/// <param name="outputFormat"></param>
		/// <returns></returns>
		private string SelectOfficeComponent(string[] tokens, bool isSlide, string outputFormat)
		{
			// Type is required and is passed to the browser dialog.
			string type = XACommon.TokenParser.GetRequiredToken(tokens, "Type");

			View.UI.OfficeComponentBrowserModel model;
			if (isSlide)
			{
				model = new View.UI.PowerPointComponentBrowserModel();
			}
			else
			{
				model = new View.UI.VisioComponentBrowserModel();
			}

			// The browser model receives the requested output format before the dialog is built.
			model.Options["OutputFormat"] = outputFormat;

			// The default browse location is XML-decoded before use.
			string defaultLocation = XACommon.TokenParser.GetToken(tokens, "DefaultBrowseLocation").DecodeXml();
			View.UI.OfficeComponentBrowser browser = new View.UI.OfficeComponentBrowser(model, type, defaultLocation);
			browser.Title = isSlide ? View.Properties.Resources.PUBLISHING_1037 : View.Properties.Resources.PUBLISHING_1042;
			browser.SetOwner();

			// display the dialog box and conditionally build the urn
			string urn = null;
			// The dialog is shown only when the model has a location after the browser is built;
			// otherwise null is returned with no prompt.
			if (!string.IsNullOrEmpty(model.Location))
			{
				if (browser.ShowDialog() == true)
				{
					// get the selected component info
					CmsAdapters.Data.OfficeComponentInfo componentInfo = browser.Model.SelectedItem.ComponentInfo;
					// A selection without component info throws to the caller rather than
					// returning null.
					if (componentInfo == null)
						throw new Exception("No valid office component info generated!");

					// set its output mime
					componentInfo.OutputMime = outputFormat;
					// build urn
					urn = DocumentService.GetInstance().BuildUrn(browser.Model.Location, componentInfo);
				}
			}
			// Null when the dialog was skipped or not confirmed; otherwise a URN built from the
			// browsed location and the chosen component.
			return urn;
		}
		#endregion
	}
}
