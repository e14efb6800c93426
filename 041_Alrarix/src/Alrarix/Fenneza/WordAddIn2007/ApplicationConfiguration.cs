using System;
using System.Collections.Generic;
using System.Globalization;
using System.Xml;
using Fenneza.Xpress.GlobalData;
using XA.WordAddIn2007;

namespace Alrarix.Fenneza.WordAddIn2007
{
	/// <summary>
	/// The ribbon of AppConfig.xml (AppConfig/Ribbon, a customUI document whose controls carry their
	/// handlers), joined with the tabs of the Ribbon element of each document configuration its namespace
	/// mappings name. Node is the Ribbon element, in a document of its own.
	/// </summary>
	internal class ApplicationConfiguration : Configuration
	{
		private const String APP_CONFIG_ROOT = "AppConfig";

		internal ApplicationConfiguration(String appConfigFile) : this(appConfigFile, new CustomResources())
		{
		}

		private ApplicationConfiguration(String appConfigFile, CustomResources resources) : base(Const.ATTR_VALUE_XA, resources)
		{
			this.Resources = resources;

			XmlDocument appConfig = new XmlDocument();
			appConfig.XmlResolver = null;
			appConfig.Load(appConfigFile);
			XmlNamespaceManager manager = new XmlNamespaceManager(appConfig.NameTable);
			manager.AddNamespace(Const.NAMESPACE_NS, appConfig.DocumentElement.NamespaceURI);

			XmlNode ribbon = appConfig.SelectSingleNode(String.Format(CultureInfo.InvariantCulture, Const.NODE_RIBBON, APP_CONFIG_ROOT), manager);
			if (ribbon == null)
				throw new XmlException(String.Format(CultureInfo.InvariantCulture, "{0}: {1}", appConfigFile, Const.NODE_RIBBON.Replace("{0}", APP_CONFIG_ROOT)));

			// The ribbon gets a document of its own, so that the // queries below see only the ribbon.
			XmlDocument ribbonDoc = new XmlDocument();
			ribbonDoc.AppendChild(ribbonDoc.ImportNode(ribbon, true));
			SetNode(ribbonDoc.DocumentElement);

			// The ribbon object and the images come through the callbacks of RibbonUI.
			XmlElement customUI = this.Node.SelectSingleNode(Const.XPATH_CUSTOMUI) as XmlElement;
			if (customUI != null)
			{
				customUI.SetAttribute(Const.ATTR_NAME_ONLOAD, Const.ATTR_VALUE_ONLOAD);
				customUI.SetAttribute(Const.ATTR_NAME_LOADIMAGE, Const.ATTR_VALUE_LOADIMAGE);
			}

			this.AddDocumentRibbons(appConfig);
		}

		internal CustomResources Resources { get; private set; }

		/// <summary>
		/// Adds the tabs of each document configuration named by a namespace mapping (once per configuration)
		/// to the application ribbon.
		/// </summary>
		private void AddDocumentRibbons(XmlDocument appConfig)
		{
			XmlElement tabs = this.Node.SelectSingleNode(Const.XPATH_TABS) as XmlElement;
			if (tabs == null)
				return;

			HashSet<Guid> done = new HashSet<Guid>();
			foreach (XmlElement ns in appConfig.SelectNodes(Const.XPATH_NAMESPACE))
			{
				NamespaceMapping map = GData.GetNamespaceMappingForAddin(ns.GetAttribute(Const.ATTR_NAME_PRODUCTLINE), ns.GetAttribute(Const.ATTR_NAME_URI),
					ns.GetAttribute(Const.ATTR_NAME_ROOT), ns.GetAttribute(Const.ATTR_NAME_MAPPERASSEMBLY), ns.GetAttribute(Const.ATTR_NAME_MAPPERCLASS));
				if (map == null || map.DocumentConfig == null || !done.Add(map.DocumentConfig.UniqueIdentifier))
					continue;

				DocumentConfiguration docConfig = new DocumentConfiguration(map, this.Resources);
				if (docConfig.Node == null)
					continue;

				foreach (XmlNode tab in docConfig.Node.SelectNodes(Const.XPATH_TAB))
					tabs.AppendChild(tabs.OwnerDocument.ImportNode(tab, true));
			}
		}

		/// <summary>
		/// Returns the ribbon XML with the resource attributes (label, screentip...) of each control that
		/// does not set them itself.
		/// </summary>
		internal String AddAllResourceAttributes(String ribbonXml)
		{
			XmlDocument doc = new XmlDocument();
			doc.LoadXml(ribbonXml);
			foreach (XmlElement element in doc.DocumentElement.SelectNodes(Const.XPATH_RIBBON_RESOURCES))
				this.AddResourceAttributes(element, element.GetAttribute(Const.ENTITY_NAME_ID));
			return doc.OuterXml;
		}
	}
}
