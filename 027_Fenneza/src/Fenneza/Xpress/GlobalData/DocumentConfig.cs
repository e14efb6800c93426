/*
 * Reads one document-configuration XML file and exposes its settings to the rest of the program.
 * The location is fixed when the object is constructed; Load must then run to parse the file, bind
 * the prefix "ns" to the root element's namespace and copy colors, component copy and link method
 * ids, break restrictions, portion marks and boolean flags into fields. The node-returning
 * properties, the two lazily cached enum properties, DefaultSaveOptions and the XPath helpers read
 * the retained document when called, so they depend on a successful Load and on Release not having
 * cleared it. Most parse errors are reported through ErrorReporter and replaced by defaults rather
 * than thrown.
 */
namespace Fenneza.Xpress.GlobalData 
{
	using System;
    using System.Linq;
	using System.Xml;
	using System.Xml.Serialization;
	using System.Drawing;
	using System.Collections;
	using Fenneza.Xpress.Util;
	using Office = Microsoft.Office.Core;
	using Word = Microsoft.Office.Interop.Word;
	using Fenneza.Xpress.Services;
	using System.Reflection;
	using System.Globalization;
	using static Fenneza.Xpress.DataManager.LogicEngine;

	/// <summary>
	/// Only the fields without NonSerialized travel with a serialized copy; the document, namespace
	/// manager, portion-mark collection and loaded flag do not.
	/// </summary>
	[Serializable]
	public class DocumentConfig
	{
		/// <summary>
		/// Local name of the root element; the absolute XPaths below are built as
		/// "/ns:DocConfig/ns:..." from it.
		/// </summary>
		public const string DocConfigRootName = "DocConfig";

		#region Fields
		/// <summary>
		/// Kept after Load so later property reads can still query it; set to null by Release.
		/// </summary>
		[NonSerialized] XmlDocument configDoc;

		/// <summary>
		/// Stays null when the file has no Portionmarks element, which the portion-mark members
		/// treat as "nothing configured".
		/// </summary>
		[NonSerialized] PortionMarkCollection pmConfig;

		bool allowContinueRestartNumbering;
		
		/// <summary>
		/// The three break restrictions stay unrestricted unless Load finds a matching, parsable
		/// Break child.
		/// </summary>
		BreakRestrictionType sectionBreakRestriction = BreakRestrictionType.unrestricted;
		BreakRestrictionType pageBreakRestriction = BreakRestrictionType.unrestricted;
		BreakRestrictionType columnBreakRestriction = BreakRestrictionType.unrestricted;
		/// <summary>
		/// Guards Load so the file is parsed at most once per instance; set only after every
		/// section has been read.
		/// </summary>
		[NonSerialized] bool loaded = false;
		[NonSerialized] XmlNamespaceManager nsmgr;
		string copyTransform;
		/// <summary>
		/// XSLT paths in document order, filled only when ComponentCopy has no transform attribute.
		/// </summary>
		ArrayList elementCopyChainingTransforms = new ArrayList();
		string copyExternalMethodId;
		string getReferenceMethodId;
		string getExternalReferenceMethodId;
		string downloadExternalDocument;
		string contentPreview;
		/// <summary>
		/// Stored as int and cast back to WdColor by the properties; keeps this initial value only
		/// until Load overwrites it.
		/// </summary>
		int referenceShadingColor = unchecked((int) Word.WdColor.wdColorAutomatic);
		int referenceFailureShadingColor = unchecked((int) Word.WdColor.wdColorAutomatic);

		bool allowHeaderFooterEdit;
		bool allowSoftLinebreaks;
		bool showChangeToMenu;
		bool showInsertAfterMenu;
		bool showInsertBeforeMenu;
		bool showPasteSpecialMenu;
		bool pasteTrackDeletedText;
		bool skipEmpties;
		bool enableOpenDocxSupport;
		bool enableFastSave;
		bool defaultPasteOptionAsText;
		/// <summary>
		/// NotSet means "not read yet"; the property getter parses and caches the real value on
		/// first access.
		/// </summary>
		HiddenElementSelectionStrategy hiddenElementInsertables = HiddenElementSelectionStrategy.NotSet;
		ReviewingModel reviewingModel = ReviewingModel.NotSet;

		#endregion

		#region Constructor
		/// <summary>
		/// Both constructors run this, so each new instance gets its own identifier.
		/// </summary>
		public DocumentConfig()
		{
			UniqueIdentifier = Guid.NewGuid();
		}

		public DocumentConfig(string uri) : this()
		{
			// Forward slashes become backslashes first, so the prefix test below compares
			// Windows-style paths.
			DocConfigLocation = uri.Replace('/', '\\');

			// Case-insensitive check; when the path does not already start with the localized
			// config path P, P is prepended as is, e.g. "docs/a.xml" becomes P + "docs\a.xml".
			if (!DocConfigLocation.StartsWith(XA.Core.GlobalData.AppConfig.LocalizedAppConfigPath, 
				System.StringComparison.OrdinalIgnoreCase))
			{
				DocConfigLocation = XA.Core.GlobalData.AppConfig.LocalizedAppConfigPath + DocConfigLocation;
			}
		}
		#endregion

		public Guid UniqueIdentifier { get; private set; }

		public string DocConfigLocation { get; private set; }

		public BreakRestrictionType SectionBreakRestriction
		{
			get { return this.sectionBreakRestriction;}
		}

		public BreakRestrictionType PageBreakRestriction
		{
			get { return this.pageBreakRestriction;}
		}

		public BreakRestrictionType ColumnBreakRestriction
		{
			get { return this.columnBreakRestriction;}
		}
		
		public XmlNamespaceManager ConfigNamespaceManager
		{
			get
			{
				return nsmgr;
			}
		}
		
		/// <summary>
		/// Must succeed before the XPath helpers and node properties are used; a second call after
		/// success does nothing.
		/// </summary>
		public void Load()
		{
			if (!loaded)
			{
				try
				{
					configDoc = new XmlDocument();
					// With no resolver, external resources referenced by the file are not fetched
					// while loading.
					configDoc.XmlResolver = null;
					configDoc.Load(this.DocConfigLocation);

					nsmgr = new XmlNamespaceManager(configDoc.NameTable);

					// Every XPath in this class uses the "ns" prefix, so configuration elements
					// must be in the same namespace as the root element.
					nsmgr.AddNamespace("ns", configDoc.DocumentElement.NamespaceURI);

					//--------------------------------------
					//	Reference Shading Color
					//--------------------------------------
					referenceShadingColor = (int) GetUserDefinedColor("//ns:ReferenceShadingColor");
					// Failed-reference color comes from a FailedShadingColor element nested in
					// ReferenceShadingColor; each color falls back to GetUserDefinedColor's
					// default when missing.
					referenceFailureShadingColor = (int)GetUserDefinedColor("//ns:ReferenceShadingColor/ns:FailedShadingColor");

					//--------------------------------------
					//	Component Copy
					//--------------------------------------
					copyTransform = string.Empty;
					// The chain is cleared before being refilled, so it only ever holds the paths
					// from this Load.
					elementCopyChainingTransforms.Clear();
					XmlElement copyNode = (XmlElement)configDoc.SelectSingleNode(string.Format(CultureInfo.InvariantCulture, "/ns:{0}/ns:ComponentCopy", DocConfigRootName), nsmgr);

					// A transform attribute takes precedence; the Stylesheet chain is read only
					// when it is absent and ComponentCopy has children.
					if(copyNode != null  &&  copyNode.HasAttribute("transform"))
					{
						try
						{
							this.copyTransform =  copyNode.GetAttribute("transform");
						}
						catch(Exception e)
						{
							Exception ec = new Exception(string.Format(CultureInfo.CurrentCulture, XA.Core.Properties.Resources.exc_DocConfigError_2arg, "ComponentCopy", "transform"), e);
							ErrorReporter.Report(ErrorLevel.ShowUser, MethodInfo.GetCurrentMethod(), ec);
						}
					}
					else if (copyNode != null && copyNode.HasChildNodes)
					{
						try
						{
							foreach (XmlNode node in copyNode.ChildNodes)
							{
								// The LocalName test comes first, so text and comment children
								// (whose LocalName starts with '#') are skipped before Attributes
								// is read; Stylesheet elements with a missing or blank xslt
								// attribute are also skipped.
								if (node.LocalName.Equals("Stylesheet") && node.Attributes["xslt"] != null && !string.IsNullOrWhiteSpace(node.Attributes["xslt"].InnerText))
								{
									string xsltFilePath = node.Attributes["xslt"].InnerText;

									this.elementCopyChainingTransforms.Add(xsltFilePath);
								}
							}
						}
						catch (Exception e)
						{
							ErrorReporter.Report(MethodInfo.GetCurrentMethod(), e);
						}
					}
					
					if(copyNode != null  &&  copyNode.HasAttribute("getReferenceId"))
					{
						try
						{
							this.copyExternalMethodId =  copyNode.GetAttribute("getReferenceId");
						}
						catch(Exception e)
						{
							Exception ec = new Exception(string.Format(CultureInfo.CurrentCulture, XA.Core.Properties.Resources.exc_DocConfigError_2arg, "ComponentCopy", "copyId"), e);
							ErrorReporter.Report(ErrorLevel.ShowUser, MethodInfo.GetCurrentMethod(), ec);
						}
					}
					else
					{
						// Unlike the ComponentLink ids, which stay null when absent, this id
						// becomes empty when the attribute is missing.
						this.copyExternalMethodId = string.Empty;
					}
					
					//--------------------------------------
					//	Component Link
					//--------------------------------------
					XmlElement genelementLink = (XmlElement)configDoc.SelectSingleNode(string.Format(CultureInfo.InvariantCulture, "/ns:{0}/ns:ComponentLink", DocConfigRootName), nsmgr);
				
					// With no ComponentLink element, all four link method ids keep their previous
					// values (null on a fresh instance).
					if(genelementLink != null)
					{
						if(genelementLink.HasAttribute("getReferenceId"))
						{
							try
							{
								this.getReferenceMethodId =  genelementLink.GetAttribute("getReferenceId");
							}
							catch(Exception e)
							{
								Exception ec = new Exception(string.Format(CultureInfo.CurrentCulture, XA.Core.Properties.Resources.exc_DocConfigError_2arg, "ComponentLink", "getReferenceId"), e);
								ErrorReporter.Report(ErrorLevel.ShowUser, MethodInfo.GetCurrentMethod(), ec);
							}
						}

						if(genelementLink.HasAttribute("getExternalReferenceId"))
						{
							try
							{
								this.getExternalReferenceMethodId =  genelementLink.GetAttribute("getExternalReferenceId");
							}
							catch(Exception e)
							{
								Exception ec = new Exception(string.Format(CultureInfo.CurrentCulture, XA.Core.Properties.Resources.exc_DocConfigError_2arg, "ComponentLink", "getExternalReferenceId"), e);
								ErrorReporter.Report(ErrorLevel.ShowUser, MethodInfo.GetCurrentMethod(), ec);
							}
						}

						if(genelementLink.HasAttribute("downloadExternalDocument"))
						{
							try
							{
								this.downloadExternalDocument =  genelementLink.GetAttribute("downloadExternalDocument");
							}
							catch(Exception e)
							{
								Exception ec = new Exception(string.Format(CultureInfo.CurrentCulture, XA.Core.Properties.Resources.exc_DocConfigError_2arg, "ComponentLink", "downloadExternalDocument"), e);
								ErrorReporter.Report(ErrorLevel.ShowUser, MethodInfo.GetCurrentMethod(), ec);
							}
						}

						if(genelementLink.HasAttribute("previewComponent"))
						{
							try
							{
								this.contentPreview =  genelementLink.GetAttribute("previewComponent");
							}
							catch(Exception e)
							{
								Exception ec = new Exception(string.Format(CultureInfo.CurrentCulture, XA.Core.Properties.Resources.exc_DocConfigError_2arg, "ComponentLink", "previewComponent"), e);
								ErrorReporter.Report(ErrorLevel.ShowUser, MethodInfo.GetCurrentMethod(), ec);
							}
						}
					}

					//--------------------------------------
					//	Portion Marks
					//--------------------------------------
					XmlElement portionmarks = (XmlElement)configDoc.SelectSingleNode(string.Format(CultureInfo.InvariantCulture, "/ns:{0}/ns:Portionmarks", DocConfigRootName), nsmgr);
					// The collection exists only when the section does; GetPortionMarkConfig,
					// ContainsPortionMarkConfig and AddCellPortionmark all handle the null case.
					if (portionmarks != null)
					{
						pmConfig = new PortionMarkCollection();
						pmConfig.Load(portionmarks);
					}

					//--------------------------------------
					//	Simple flags
					
					this.allowContinueRestartNumbering = this.GetConfigBoolean("//ns:AllowRestartContinueNumbering");

					//--------------------------------------
					//	Break Restrictions
					//--------------------------------------
					XmlElement breaks = (XmlElement)configDoc.SelectSingleNode(string.Format(CultureInfo.InvariantCulture, "/ns:{0}/ns:Break", DocConfigRootName), nsmgr);
					if (breaks != null)
					{
						foreach (XmlNode node in breaks.ChildNodes)
						{
							// Only element children with non-empty text are considered; if the
							// same break element appears twice, the later one wins.
							if ((node is XmlElement) && string.Compare(node.LocalName, "SectionBreak", StringComparison.Ordinal) == 0 && !string.IsNullOrEmpty(node.InnerText))
							{
								try
								{
									// Case-sensitive parse; text that is not an enum name is
									// swallowed and the restriction keeps its previous value.
									this.sectionBreakRestriction = (BreakRestrictionType)Enum.Parse(typeof(BreakRestrictionType), node.InnerText, false);
								}
								catch
								{
								}
							}
							else if ((node is XmlElement) && string.Compare(node.LocalName, "PageBreak", StringComparison.Ordinal) == 0 && !string.IsNullOrEmpty(node.InnerText))
							{
								try
								{
									this.pageBreakRestriction = (BreakRestrictionType)Enum.Parse(typeof(BreakRestrictionType), node.InnerText, false);
								}
								catch
								{
								}
							}
							else if ((node is XmlElement) && string.Compare(node.LocalName, "ColumnBreak", StringComparison.Ordinal) == 0 && !string.IsNullOrEmpty(node.InnerText))
							{
								try
								{
									this.columnBreakRestriction = (BreakRestrictionType)Enum.Parse(typeof(BreakRestrictionType), node.InnerText, false);
								}
								catch
								{
								}
							}
						}
					}

					// GetConfigBoolean yields true only when the element's text starts with "TRUE"
					// in any case, so missing elements mean false.
					this.allowHeaderFooterEdit = this.GetConfigBoolean("//ns:AllowHeaderFooterEdit");
					this.allowSoftLinebreaks = this.GetConfigBoolean("//ns:AllowSoftLinebreaks");
					this.showInsertAfterMenu = this.GetConfigBoolean("//ns:ShowInsertAfterMenu");
					this.showInsertBeforeMenu = this.GetConfigBoolean("//ns:ShowInsertBeforeMenu");
					this.showPasteSpecialMenu = this.GetConfigBoolean("//ns:ShowPasteSpecialMenu");
					this.pasteTrackDeletedText = this.GetConfigBoolean("//ns:PasteTrackDeletedText");
					this.skipEmpties = this.GetConfigBoolean("//ns:EmptiesInaccessible");
					this.enableOpenDocxSupport = this.GetConfigBoolean("//ns:EnableOpenDocxSupport");
					this.enableFastSave = this.GetConfigBoolean("//ns:EnableFastSave");
					this.defaultPasteOptionAsText = this.GetConfigBoolean("//ns:DefaultPasteOptionAsText");
					// Opposite default from the other flags: the menu is shown unless the text
					// starts with "FALSE" in any case, so a missing element yields true.
					this.showChangeToMenu = this.GetConfigString("//ns:ShowChangeToMenu").ToUpperInvariant().StartsWith("FALSE", System.StringComparison.Ordinal) ? false : true;

					// Reached only if nothing above threw; after a failure loaded stays false and
					// a later Load parses the file again.
					this.loaded = true;
				}

				catch (Exception e)
				{
					// Reported and then rethrown, so a caller of Load sees the failure.
					ErrorReporter.Report(MethodInfo.GetCurrentMethod(), e);
					throw e;
				}
			}
		}

		/// <summary>
		/// loaded is not reset here, so Load will not rebuild the document; members that query
		/// configDoc must not be used after this call.
		/// </summary>
		public void Release()
		{
			this.configDoc = null;
			this.nsmgr = null;
		}
	
		
		
		/// <summary>
		/// Returns the same manager as ConfigNamespaceManager; null before Load and after Release.
		/// </summary>
		public XmlNamespaceManager DocConfigNsmgr
		{
			get
			{
				return this.nsmgr;
			}
		}

		public Word.WdColor ReferenceShadingColor
		{
			get
			{
				// The stored int is cast back, so a value read from RGB attributes comes out in
				// the Win32 0x00BBGGRR layout.
				return (Word.WdColor) referenceShadingColor;
			}
		}

		public Word.WdColor FailedReferenceShadingColor
		{
			get
			{
				return (Word.WdColor) referenceFailureShadingColor;
			}
		}

		public string ElementCopyTransform
		{
			get
			{
				return this.copyTransform;
			}
		}

		public ArrayList ElementCopyChainingTransforms
		{
			get
			{
				return this.elementCopyChainingTransforms;
			}
		}

		public string ElementCopyExternalMethodId
		{
			get
			{
				return this.copyExternalMethodId;
			}
		}

		public string GetIntraDocumentReferenceMethodId
		{
			get
			{
				return this.getReferenceMethodId;
			}
		}

		public string GetInterDocumentReferenceMethodId
		{
			get
			{
				return this.getExternalReferenceMethodId;
			}
		}

		public string GetDownloadExternalDocumentMethodId
		{
			get
			{
				return this.downloadExternalDocument;
			}
		}

		public string GetContentPreviewMethodId
		{
			get
			{
				return this.contentPreview;
			}
		}

		public bool AllowContinueRestartNumbering
		{
			get
			{
				return this.allowContinueRestartNumbering;
			}
		}

		public bool AllowHeaderFooterEdit
		{ 
			get
			{
				return this.allowHeaderFooterEdit;
			}
		}

		public bool AllowSoftLinebreaks
		{ 
			get
			{
				return this.allowSoftLinebreaks;
			}
		}

		public bool ShowInsertAfterMenu
		{ 
			get
			{
				return this.showInsertAfterMenu;
			}
		}

		public bool ShowInsertBeforeMenu
		{ 
			get
			{
				return this.showInsertBeforeMenu;
			}
		}

		public bool ShowChangeToMenu
		{
			get
			{
				return this.showChangeToMenu;
			}
		}

		public bool ShowPasteSpecialMenu
		{ 
			get
			{
				return this.showPasteSpecialMenu;
			}
		}

		public bool PasteTrackDeletedText
		{ 
			get
			{
				return this.pasteTrackDeletedText;
			}
		}

		public bool SkipEmpties
		{
			get
			{
				return this.skipEmpties;
			}
		}

		public bool EnableOpenDocxSupport
		{
			get
			{
                // Open-docx support counts as on only when fast save is also enabled, whatever
                // EnableOpenDocxSupport says on its own.
                return enableOpenDocxSupport && enableFastSave;
            }
		}

		public bool EnableFastSave
		{
			get
			{
				return this.enableFastSave;
			}
		}

		public bool DefaultPasteOptionAsText
		{
			get
			{
				return this.defaultPasteOptionAsText;
			}
		}
	
		public bool IsLoaded
		{
			get
			{
				return this.loaded;
			}
		}

		/// <summary>
		/// The XPath must use the "ns" prefix for elements in the root's namespace; requires a
		/// loaded, unreleased document.
		/// </summary>
		public XmlNode SelectSingleNode(string xpath)
		{
			return this.configDoc.SelectSingleNode(xpath, this.nsmgr);
		}

		public XmlNodeList SelectNodes(string xpath)
		{
			return this.configDoc.SelectNodes(xpath, this.nsmgr);
		}

		private bool GetConfigBoolean(string xpath)
		{
			// Examples: "true", "True" and "TRUEish" give true; "yes", "1" or a missing node give
			// false.
			return this.GetConfigString(xpath).StartsWith("TRUE", StringComparison.OrdinalIgnoreCase);
		}

		private string GetConfigString(string xpath)
		{
			// Empty is returned for a missing node and also when the query throws, which the
			// caller reads as false.
			string configValue = string.Empty;

			try
			{
				XmlNode configNode = this.configDoc.SelectSingleNode(xpath, this.nsmgr);

				if (configNode != null)
				{
					configValue = configNode.InnerText;
				}
			}

			catch (Exception e)
			{
				ErrorReporter.Report(MethodInfo.GetCurrentMethod(), e);
			}

			return configValue;
		}
		
		private Word.WdColor GetUserDefinedColor(string elementXPath)
		{
			// Default returned when the element is missing, lacks usable attributes, or a value
			// fails to parse.
			Word.WdColor color = unchecked((Word.WdColor) 0xFF000000);

			try
			{
				XmlElement colorNode = (XmlElement) this.configDoc.SelectSingleNode(elementXPath, this.nsmgr);					
				
				if(colorNode != null)
				{
					// All three of red, green and blue are needed; if only some are present, the
					// "color" attribute is not consulted either.
					if (colorNode.HasAttribute("red") && colorNode.HasAttribute("green") && colorNode.HasAttribute("blue"))
					{
						int red		= int.Parse(colorNode.GetAttribute("red"), NumberStyles.Any, CultureInfo.InvariantCulture);
						int green	= int.Parse(colorNode.GetAttribute("green"), NumberStyles.Any, CultureInfo.InvariantCulture);
						int blue	= int.Parse(colorNode.GetAttribute("blue"), NumberStyles.Any, CultureInfo.InvariantCulture);

						// Color.FromArgb throws for a component outside 0..255, which lands in the
						// outer catch; ToWin32 packs, e.g., red=255 green=0 blue=0 into
						// 0x000000FF.
						color =  unchecked((Word.WdColor) ColorTranslator.ToWin32(System.Drawing.Color.FromArgb(red, green, blue)));						
					}
					else if(colorNode.HasAttribute("color"))
					{
						string val = colorNode.GetAttribute("color");

						try
						{
							// Looks up a Color property by the given name through reflection; a
							// name that resolves to nothing throws, is reported, and the default
							// color is kept.
							System.Drawing.Color c = (Color) typeof(Color).InvokeMember(val, BindingFlags.GetProperty, null, null, null, CultureInfo.InvariantCulture);
							color =  unchecked((Word.WdColor) ColorTranslator.ToWin32(c));
						}
						catch(Exception e)
						{
							ErrorReporter.Report(MethodInfo.GetCurrentMethod(), e);
						}
				
					}
				}
			}
			catch(Exception e)
			{
				ErrorReporter.Report(MethodInfo.GetCurrentMethod(), e);
			}
			return color;
		}

		public XmlNode CommandBarNode
		{
			get
			{
				// Without a leading slash the path is evaluated from the document node, so it
				// still selects the CommandBars child of the DocConfig root; null when absent.
				return this.configDoc.SelectSingleNode(string.Format(CultureInfo.InvariantCulture, "ns:{0}/ns:CommandBars", DocConfigRootName), this.nsmgr);
			}
		}
		
		public XmlNode CommentingNode
		{
			get
			{
				return this.configDoc.SelectSingleNode(string.Format(CultureInfo.InvariantCulture, "/ns:{0}/ns:Commenting", DocConfigRootName), this.nsmgr);
			}
		}
		
		public HiddenElementSelectionStrategy HiddenElementInsertables
		{
			get
			{
				// Parsed once and cached; later calls return the stored value without touching the
				// document.
				if (this.hiddenElementInsertables == HiddenElementSelectionStrategy.NotSet)
				{
					XmlNode node = this.configDoc.SelectSingleNode(string.Format(CultureInfo.InvariantCulture, "/ns:{0}/ns:HiddenInsertables", DocConfigRootName), this.nsmgr);
					if ((node != null) && (node is XmlElement))
					{
						try
						{
							// GetAttribute gives an empty string when selectionStrategy is
							// missing, which makes the case-sensitive Enum.Parse throw and fall
							// back below.
							this.hiddenElementInsertables = (HiddenElementSelectionStrategy)Enum.Parse(typeof(HiddenElementSelectionStrategy), ((XmlElement)node).GetAttribute("selectionStrategy"), false);
						}
						catch
						{
							// Unparsable or missing strategy defaults to LastHiddenElement.
							this.hiddenElementInsertables = HiddenElementSelectionStrategy.LastHiddenElement;
						}
					}
					else
					{
						this.hiddenElementInsertables = HiddenElementSelectionStrategy.LastHiddenElement;
					}
				}
				return this.hiddenElementInsertables;
			}
		}

		public ReviewingModel ReviewingModel
		{
			get
			{
				if (this.reviewingModel == ReviewingModel.NotSet)
				{
					XmlNode node = this.configDoc.SelectSingleNode(string.Format(CultureInfo.InvariantCulture, "/ns:{0}/ns:Reviewing", DocConfigRootName), this.nsmgr);
					if ((node != null) && (node is XmlElement))
					{
						try
						{
							this.reviewingModel = (ReviewingModel)Enum.Parse(typeof(ReviewingModel), ((XmlElement)node).GetAttribute("modelType"), false);
						}
						catch
						{
							this.reviewingModel = ReviewingModel.TwoNode;
						}
					}
					else
					{
						// Returned without being stored, so while the element is absent each read
						// repeats the lookup.
						return ReviewingModel.TwoNode;
					}
				}
				return this.reviewingModel;
			}
		}

		public XmlNode MenuNode
		{
			get
			{
				return this.configDoc.SelectSingleNode(string.Format(CultureInfo.InvariantCulture, "ns:{0}/ns:Menus", DocConfigRootName), this.nsmgr);
			}
		}

		public XmlNode RibbonNode
		{
			get
			{
				return this.configDoc.SelectSingleNode(string.Format(CultureInfo.InvariantCulture, "ns:{0}/ns:Ribbon", DocConfigRootName), this.nsmgr);
			}
		}

		public XmlNode ShortcutKeysNode
		{
			get
			{
				return this.configDoc.SelectSingleNode(string.Format(CultureInfo.InvariantCulture, "ns:{0}/ns:ShortcutKeys", DocConfigRootName), this.nsmgr);
			}
		}



		private Color GetColor(string colorVal)
		{
			Color color = Color.Empty;

			try
			{
				if(colorVal.IndexOf(",", System.StringComparison.Ordinal) > -1)
				{
					string[] rgb = colorVal.Split(',');
					if(rgb.Length == 3)
					{
						int r = int.Parse(rgb[0].Trim(), NumberStyles.Any, CultureInfo.InvariantCulture);
						int g = int.Parse(rgb[1].Trim(), NumberStyles.Any, CultureInfo.InvariantCulture);
						int b = int.Parse(rgb[2].Trim(), NumberStyles.Any, CultureInfo.InvariantCulture);
						color = Color.FromArgb(r, g, b);
					}
				}
				else
				{
					color = Color.FromName(colorVal);
				}
			}
			catch(Exception e)
			{
				ErrorReporter.Report(MethodInfo.GetCurrentMethod(), e);
			}
			return color;
		}

		public SaveOptions DefaultSaveOptions
		{
			get
			{
				// Built anew on every read; with no DefaultSaveOptions element all fields keep
				// struct defaults, so AllowLocalSave is false rather than the true used when the
				// element exists.
				SaveOptions options = new SaveOptions();

				try
				{
					XmlElement option = (XmlElement) this.configDoc.SelectSingleNode("//ns:DefaultSaveOptions", this.nsmgr);

					if (option != null)
					{						
						// GetAttribute gives empty strings, not null, for missing attributes once
						// the element exists.
						options.Filter = option.GetAttribute("filter");
						options.Transform = option.GetAttribute("transform");

						// Attribute values must parse with bool.Parse; otherwise the shown default
						// is used.
						options.UseWordDialog = this.GetBooleanValue(option, "useWordDialog", false);
						options.AllowLocalSave = this.GetBooleanValue(option, "allowLocalSave", true);
						options.DefaultFilepath = option.GetAttribute("defaultFilepath");						
					}
				}
				catch(Exception e)
				{
					ErrorReporter.Report(MethodInfo.GetCurrentMethod(), e);
				}

				return options;
			}
		}
		/// <summary>
		/// With a collection, an unlisted type gets the untyped default entry; without a
		/// Portionmarks section both fields of the returned struct are null.
		/// </summary>
		public PortionMarkConfig GetPortionMarkConfig(IAManager.PortionMarkType type)
		{
			if (pmConfig != null)
			{
				return pmConfig[type];
			}
			else
			{
				// Without a portion mark section an empty configuration is returned
				return new PortionMarkConfig();
			}
		}

		/// <summary>
		/// True only for types listed explicitly with a type attribute; the untyped default entry
		/// does not count.
		/// </summary>
		public bool ContainsPortionMarkConfig(IAManager.PortionMarkType type)
		{			
			return pmConfig != null && pmConfig.Contains(type);			
		}

		/// <summary>
		/// False when there is no Portionmarks section.
		/// </summary>
		public bool AddCellPortionmark
		{
			get
			{
				if (pmConfig == null)
					return false;
				return pmConfig.AllowCellPM;
			}
		}


		/// <summary>
		/// Hashtable keyed by portion-mark type, plus one fallback entry for a Portionmark element
		/// without a type.
		/// </summary>
		private class PortionMarkCollection : Hashtable
		{
			private PortionMarkConfig defaultConfig;

			private bool allowCellPM = false;
			public bool AllowCellPM
			{
				get
				{
					return this.allowCellPM;
				}
			}

			public void Load(XmlNode portionmarks)
			{
				// Uses its own manager bound to the Portionmarks element's namespace, independent
				// of the outer one.
				XmlNamespaceManager nsmgr = new XmlNamespaceManager(portionmarks.OwnerDocument.NameTable);
				nsmgr.AddNamespace("ns", portionmarks.NamespaceURI);

				//Add Cell support info
				foreach (XmlAttribute attrib in portionmarks.Attributes)
				{
					// Only the first addCellPortionmark attribute with a non-empty value is used;
					// the loop breaks after it.
					if (attrib.LocalName == "addCellPortionmark")
					{
						if (!String.IsNullOrEmpty(attrib.Value))
						{
							try
							{
								// Boolean.Parse accepts "true" or "false" in any case; anything
								// else leaves cell portion marks disabled.
								allowCellPM = Boolean.Parse(attrib.Value);
							}
							catch
							{
								allowCellPM = false;
							}
							break;
						}
					}
				}


				// Each Portionmark child is handled on its own; one that throws is reported and
				// skipped without stopping the rest.
				foreach (XmlElement node in portionmarks.SelectNodes("ns:Portionmark", nsmgr))
				{
					try
					{
						PortionMarkConfig config = new PortionMarkConfig();
						if (node.HasAttribute("defaultDisplay"))
						{
							config.DefaultDisplay = node.GetAttribute("defaultDisplay");
						}
						if (node.HasAttribute("styleName"))
						{
							config.StyleName = node.GetAttribute("styleName");
						}
						// The type is parsed ignoring case; an unknown name throws and only that
						// element is dropped.
						if (node.HasAttribute("type"))
						{
							IAManager.PortionMarkType type = (IAManager.PortionMarkType)Enum.Parse(typeof(IAManager.PortionMarkType), node.GetAttribute("type"), true);
							// A later element with the same type replaces the earlier one.
							base[type] = config;
						}
						else
						{
							// Untyped elements become the fallback; if several exist, the last one
							// wins.
							this.defaultConfig = config;
						}
					}
					catch(Exception e)
					{
						ErrorReporter.Report(MethodInfo.GetCurrentMethod(), e);
					}
				}
			}


			/// <summary>
			/// Falls back to the untyped entry, which is an all-null struct when no untyped element
			/// was loaded.
			/// </summary>
			public PortionMarkConfig this[IAManager.PortionMarkType type]
			{
				get
				{
					if (Contains(type))
					{
						return (PortionMarkConfig)base[type];
					}
					else
					{
						return this.defaultConfig;
					}
				}
			}
		}

		/// <summary>
		/// Either field stays null when its attribute is absent.
		/// </summary>
		public struct PortionMarkConfig
		{
			public string DefaultDisplay;
			public string StyleName;
		}

		/// <summary>
		/// A missing attribute returns the default silently; a present but unparsable one is
		/// reported and also returns the default.
		/// </summary>
		private bool GetBooleanValue(XmlElement node, string attrName, bool defaultValue)
		{
			if (node.HasAttribute(attrName))
			{
				try
				{
					// bool.Parse accepts only "true" or "false" in any case, e.g. "1" or "yes"
					// fall to the catch.
					return bool.Parse(node.GetAttribute(attrName));
				}
				catch (Exception e)
				{
					ErrorReporter.Report(MethodInfo.GetCurrentMethod(), e);
				}
			}
			return defaultValue;
		}


		/// <summary>
		/// Filled by DefaultSaveOptions; see there for the values used when the element or an
		/// attribute is missing.
		/// </summary>
		public struct SaveOptions
		{
			public string Transform;
			public string Filter;
			public bool UseWordDialog;
			public bool AllowLocalSave;
			public string DefaultFilepath;
		}
	}
}
