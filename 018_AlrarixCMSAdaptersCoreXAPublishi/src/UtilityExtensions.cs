/*
 * Extension methods that parse asset URNs against the content manager's URN prefix, build REST
 * service URL parts from publishing settings, format image resolution as query parameters, and
 * open a PowerPoint slide or Visio page through COM interop. Both Open methods start the
 * application from a COM class id, show it and bring it to the front, open the file read-only when
 * its file attribute is read-only, move to the stored slide or page, and release the COM objects
 * they obtained. The asset parsers and GetPublishingSettings check their input and report or
 * throw; the other helpers assume valid settings.
 */
using System;
using System.Text.RegularExpressions;
using System.Windows;

using CmsAdapters = Alrarix.CMSAdapters.Core;
using CmsData = Alrarix.CMSAdapters.Core.Data;
using View = Alrarix.CMSAdapters.Core.XA.Publishing.QPP;
using QppUi = Alrarix.QPP.Client.Framework.UI;
using XACommon = Alrarix.XMLAuthor.EI.Common.CommonEIUtils;

using System.IO;
using System.Runtime.InteropServices;

using Microsoft.Office.Interop.PowerPoint;
using MsApplication = Microsoft.Office.Interop.PowerPoint._Application;

namespace Alrarix.CMSAdapters.Core.XA.Publishing.QPP
{
	public static class UtilityExtensions
	{
		/// <summary>
		/// Gets the Asset id from the URN
		/// </summary>
		/// <param name="urn"></param>
		/// <returns></returns>
		public static long GetAssetId(this string urn)
		{
			// Stays 0 when the URN does not match the prefix + "assets/" + digits + "?" pattern or
			// when parsing fails; for example the prefix followed by "assets/42?x=1" gives 42.
			long uid = 0;
			try
			{
				// construct asset regex using the server urn prefix
				string assetRegex = CmsAdapters.SpecializationService.GetInstance().ContentManager.ReferenceManager.URNPrefix + "assets/" + @"(?<assetId>\d+)" + @"\?.*";
				// get the match
				Match match = Regex.Match(urn, assetRegex);
				if (match.Success)
				{
					// extract asset id
					uid = long.Parse(match.Groups["assetId"].Value);
				}
			}
			catch (Exception e)
			{
				e.LogError("Unable to parse asset id.");
			}
			return uid;
		}


		/// <summary>
		/// Gets the Asset id and the asset version from the URN
		/// </summary>
		/// <param name="urn"></param>
		/// <returns></returns>
		public static long GetAssetIdAndVersion(this string urn, out com.alrarix.qpp.core.asset.service.dto.AssetVersion assetVersion)
		{
			assetVersion = null;
			long assetId = 0;
			try
			{
				// construct asset regex using the server urn prefix
				string assetRegex = CmsAdapters.SpecializationService.GetInstance().ContentManager.ReferenceManager.URNPrefix + "assets/" + @"(?<assetId>\d+)" + @"\?.*";
				// get the match
				Match match = Regex.Match(urn, assetRegex);
				// With no match, assetId stays 0 and assetVersion stays null.
				if (match.Success)
				{
					// extract asset id
					assetId = long.Parse(match.Groups["assetId"].Value);

					// parse the remaining part
					int index = match.Groups["assetId"].Index + match.Groups["assetId"].Length + 1;
					string[] tokens = urn.Substring(index).Split('&');
					foreach (string token in tokens)
					{
						string key = token.Split('=')[0];
						if (key == "majorversion" || key == "minorversion")
						{
							// The version object is created only when one of the two keys is
							// present; a URN without them returns a null version.
							if (assetVersion == null) 
							{
								assetVersion = new com.alrarix.qpp.core.asset.service.dto.AssetVersion();
							}
							long val = long.Parse(XACommon.TokenParser.GetToken(tokens, key));
							if (key == "majorversion")
							{
								assetVersion.majorVersion = val;
							}
							else 
							{
								assetVersion.minorVersion = val;
							}
						}
					}
				}
			}
			catch (Exception e)
			{
				// A failure after the id was parsed still returns that id, possibly with a partly
				// filled version.
				e.LogError("Unable to parse asset id.");
			}
			return assetId;
		}

		/// <summary>
		/// Gets the PublishingSettings
		/// </summary>
		/// <param name="preferenceService"></param>
		/// <returns></returns>
		public static CmsData.PublishingSettings GetPublishingSettings(this CmsAdapters.PreferenceService preferenceService)
		{
			// initialize the publishing object
			CmsData.PublishingSettings publishingSettings = preferenceService.GetPreference("Publishing Settings") as CmsData.PublishingSettings;
			// Throws when the stored preference is missing, lacks a server name, or has neither a
			// user name nor a session id.
			if (publishingSettings == null || string.IsNullOrEmpty(publishingSettings.ServerName) || 
				(string.IsNullOrEmpty(publishingSettings.UserName) && string.IsNullOrEmpty(publishingSettings.SessionId)))
			{
				throw new CmsData.CmsAdapterException(View.Properties.Resources.PUBLISHING_1013);
			}
			return publishingSettings;
		}

		/// <summary>
		/// Gets the rest service prefix from the publishing settings
		/// </summary>
		/// <param name="publishingSettings"></param>
		/// <returns></returns>
		public static string GetRestServicePrefix(this CmsData.PublishingSettings publishingSettings)
		{
			return string.Format("{0}://{1}:{2}", (publishingSettings.UseHttps ? "https" : "http"),
						publishingSettings.ServerName, publishingSettings.Port) + @"/rest/service/";
		}

		/// <summary>
		/// Gets the rest service suffix from the publishing settings
		/// </summary>
		/// <param name="publishingSettings"></param>
		/// <returns></returns>
		public static string GetRestServiceSuffix(this CmsData.PublishingSettings publishingSettings)
		{
			// A session id takes priority over credentials; both suffix forms begin with '&' so
			// they can follow an existing query string.
			if (!string.IsNullOrEmpty(publishingSettings.SessionId))
			{
				return string.Format("&qppsessionid={0}", publishingSettings.SessionId);
			}
			// Null credentials are treated as empty and both values are URI-escaped.
			return string.Format("&loginname={0}&loginpassword={1}", Uri.EscapeDataString(publishingSettings.UserName ?? string.Empty), Uri.EscapeDataString(publishingSettings.Password ?? string.Empty));
		}

		/// <summary>
		/// Checks if user can use the specified server url
		/// </summary>
		public static bool IsSupported(this string uri)
		{
			// A plain prefix test against the URN prefix with no further parsing.
			return uri.StartsWith(CmsAdapters.SpecializationService.GetInstance().ContentManager.ReferenceManager.URNPrefix);
		}

		/// <summary>
		/// Returns Image resolution as a query string
		/// </summary>
		/// <param name="imageResolution"></param>
		/// <returns></returns>
		public static string ToQueryParameters(this CmsAdapters.XA.ChartsAndTables.Core.ImageResolution imageResolution)
		{
			if (imageResolution != null)
			{
				// Only positive axes are included, so 300 and 0 give "&horizontalresolution=300",
				// and two non-positive values give an empty string; a null argument gives null.
				return (imageResolution.Horizontal > 0 ? "&horizontalresolution=" + imageResolution.Horizontal : null) +
					   (imageResolution.Vertical > 0 ? "&verticalresolution=" + imageResolution.Vertical : null);
			}
			return null;
		}

		/// <summary>
		/// Open the PowerPoint slide
		/// </summary>
		/// <returns>true for success; false for failure</returns>
		public static bool Open(this CmsData.PowerPointComponentInfo componentInfo, string filePath)
		{
			bool succeeded = false;
			MsApplication Ppt = null;
			Presentations presenations = null;
			Presentation presentation = null;

			try
			{
				// Starts the application through its COM class id rather than a ProgID.
				Ppt = (MsApplication)Activator.CreateInstance(Type.GetTypeFromCLSID(new Guid("91493441-5A91-11CF-8700-00AA0060263B")));
				Ppt.Visible = Microsoft.Office.Core.MsoTriState.msoTrue;
				QppUi.Utilities.SetForegroundWindow((IntPtr)Ppt.HWND);

				// is the file path readonly
				FileInfo fileInfo = new FileInfo(filePath);

				// Open the Presentation with a window
				// It is opened as read-only when the file path is readonly
				presenations = Ppt.Presentations;
				// Arguments follow Presentations.Open: read-only when the file is read-only, not
				// untitled, and opened with a window.
				presentation = presenations.Open(filePath, fileInfo.IsReadOnly ? 
												Microsoft.Office.Core.MsoTriState.msoTrue : Microsoft.Office.Core.MsoTriState.msoFalse,
												Microsoft.Office.Core.MsoTriState.msoFalse, Microsoft.Office.Core.MsoTriState.msoTrue);
			}
			catch (Exception ex)
			{
				ex.LogError("Unable to open PowerPoint Presentation file using Interop: " + filePath);
			}
			// Slide navigation runs only when both the application and the presentation exist;
			// otherwise the method returns false.
			if (Ppt != null && presentation != null)
			{
				Slides slides = null;
				Slide slide = null;

				try
				{
					slides = presentation.Slides;

					//get Slide object from Slide id
					int uid = int.Parse(componentInfo.SlideId);

					slide = slides.FindBySlideID(uid);
					if (slide != null)
					{
						// Activate the slide in the active open window
						slide.Select();
					}
					else
					{
						throw new Exception(string.Format("Unable to locate the slide id {0} in PowerPoint Presentation file, This slide may have been deleted.", uid.ToString()));
					}

				}
				catch (Exception ex)
				{
					ex.ShowAndLogError(ex.Message);
				}
				finally
				{
					// Set in finally, so the method returns true whenever the presentation opened,
					// even if the slide could not be found.
					succeeded = true; //this means that Interop call have succeeded, and document must be opened.

					// release the COM object
					if (slide != null)
						Marshal.ReleaseComObject(slide);
					if (slides != null)
						Marshal.ReleaseComObject(slides);
				}
			}
			// The collection, presentation and application references are released after the
			// slide-level objects.
			if (presenations != null)
				Marshal.ReleaseComObject(presenations);
			if (presentation != null)
				Marshal.ReleaseComObject(presentation);
			if (Ppt != null)
				Marshal.ReleaseComObject(Ppt);

			return succeeded;
		}

		/// <summary>
		/// Open the Visio page
		/// </summary>
		/// <returns>true for success; false for failure</returns>
		public static bool Open(this CmsData.VisioComponentInfo componentInfo, string filePath)
		{
			bool succeeded = false;  // Assume failure before execution.

			Microsoft.Office.Interop.Visio.Application visio = null;
			Microsoft.Office.Interop.Visio.Document doc = null;
			try
			{
				visio = (Microsoft.Office.Interop.Visio.Application)Activator.CreateInstance(Type.GetTypeFromCLSID(new Guid("00021A20-0000-0000-C000-000000000046")));
				visio.Visible = true;
				// Bring Visio to front.
				QppUi.Utilities.SetForegroundWindow(new IntPtr(visio.WindowHandle));

				// check if the document is readOnly
				FileInfo fileInfo = new FileInfo(filePath);
				if (fileInfo.IsReadOnly)
				{
					// The read-only flag is passed to OpenEx; writable files use plain Open.
					doc = visio.Documents.OpenEx(filePath, (short)Microsoft.Office.Interop.Visio.VisOpenSaveArgs.visOpenRO);
				}
				else
				{
					doc = visio.Documents.Open(filePath);
				}
			}
			catch (Exception ex)
			{
				ex.LogError("Unable to open Visio document file using Interop: " + filePath);
			}
			if (visio != null && doc != null)
			{
				Microsoft.Office.Interop.Visio.Pages pages = null;
				Microsoft.Office.Interop.Visio.Page page = null;

				try
				{
					// Open the Page
					pages = doc.Pages;
					// Pages are looked up by the stored page name.
					page = pages[componentInfo.PageName];
					if (page != null)
					{
						// Activate the page in the active open window
						visio.ActiveWindow.PageFromName = page.Name;
					}
					else
					{
						throw new Exception(string.Format("Unable to locate the Page {0} in Visio drawing, This page may have been deleted.", componentInfo.PageName));
					}
				}
				catch (Exception ex)
				{
					ex.ShowAndLogError(ex.Message);
				}
				finally
				{
					// As with PowerPoint, success means the document opened, whether or not the
					// page was found.
					succeeded = true; //this means that Interop calls have succeeded, and document must be opened.

					// release the COM object
					if (page != null)
						Marshal.ReleaseComObject(page);
					if (pages != null)
						Marshal.ReleaseComObject(pages);
					if (doc != null)
						Marshal.ReleaseComObject(doc);
				}
			}

			return succeeded;
		}

	}
}
