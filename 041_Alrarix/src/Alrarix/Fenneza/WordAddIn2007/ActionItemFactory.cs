using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Xml;
using XA.WordAddIn2007;

namespace Alrarix.Fenneza.WordAddIn2007
{
	/// <summary>
	/// Turns the configured ribbon into plain ribbon XML and the action items behind it. A control's
	/// handlers are its InternalClass and ExtensibilityMethod children (and ShortcutKey); they are taken
	/// out of the ribbon and kept, with the control element, as the item's configuration. A visible value
	/// of XA, Word, OLEWordDocument or Application (combined with |) says where the control is shown, true
	/// shows it everywhere, false blocks it; it is replaced by the GetVisible callback. A control without
	/// one takes the value of its nearest ancestor.
	/// </summary>
	internal static class ActionItemFactory
	{
		private const String ATTR_NAME_ENABLE_BUTTON = "enableButton";
		private const String ATTR_ON_ACTION = "onAction";
		private const String ATTR_GET_ITEM_COUNT = "getItemCount";
		private const String ATTR_GET_ITEM_LABEL = "getItemLabel";
		private const String ATTR_GET_SELECTED_ITEM_INDEX = "getSelectedItemIndex";

		private static readonly String[] HandlerElements = { Const.RIBBON_ELEMENT_INTERNALCLASS, Const.RIBBON_ELEMENT_EXTENSIBILITYMETHOD, Const.RIBBON_ELEMENT_SHORTCUTKEY };
		private static readonly String[] ToggleControls = { "toggleButton", "checkBox" };
		private static readonly String[] ItemControls = { "dropDown", "gallery", "comboBox" };

		internal static ICollection<ActionItem> GenerateActionItems(XmlNode ribbonNode)
		{
			List<ActionItem> items = new List<ActionItem>();
			if (ribbonNode == null)
				return items;

			List<XmlElement> controls = ribbonNode.SelectNodes(Const.XPATH_IDMSO).Cast<XmlElement>()
				.Where(e => !HandlerElements.Contains(e.LocalName) && (e.ParentNode == null || !HandlerElements.Contains(e.ParentNode.LocalName)))
				.ToList();
			// The visible values are read first, because a control takes its ancestor's value before the
			// ancestor's is replaced by the callback.
			Dictionary<XmlElement, String> visibility = controls.ToDictionary(e => e, e => GetVisibility(e));

			foreach (XmlElement control in controls)
			{
				Attributes attributes = new Attributes(control.Attributes, name => control.OwnerDocument.CreateAttribute(name));
				ExposureFlags exposure = ParseExposure(visibility[control]);

				List<XmlElement> handlers = control.ChildNodes.OfType<XmlElement>().Where(e => HandlerElements.Contains(e.LocalName)).ToList();
				XmlElement configuration = handlers.Count > 0 ? (XmlElement)control.CloneNode(true) : null;
				foreach (XmlElement handler in handlers)
					control.RemoveChild(handler);
				attributes.SetAttribute(Const.ATTR_NAME_ACCESSMODE, null);
				attributes.SetAttribute(ATTR_NAME_ENABLE_BUTTON, null);

				if (!String.IsNullOrEmpty(attributes.GetAttribute(Const.ATTR_NAME_VISIBLE)))
				{
					if (exposure == ExposureFlags.Blocked || exposure == ExposureFlags.Application)
					{
						attributes.SetAttribute(Const.ATTR_NAME_VISIBLE, exposure == ExposureFlags.Blocked ? Const.STR_FALSE : Const.STR_TRUE);
					}
					else
					{
						attributes.SetAttribute(Const.ATTR_NAME_VISIBLE, null);
						attributes.GetVisible = Const.ATTR_VALUE_GETVISIBLE;
					}
				}

				Boolean itemControl = ItemControls.Contains(control.LocalName);
				if (configuration != null)
				{
					attributes.SetAttribute(Const.ATTR_NAME_ENABLED, null);
					attributes.GetEnabled = (control.SelectSingleNode(Const.XPATH_GETENABLED_COMMAND) != null) ? Const.ATTR_VALUE_GETENABLED_DISABLE_EMBEDDED : Const.ATTR_VALUE_GETENABLED;
					if (attributes.Ownership == Ownership.Microsoft)
					{
						attributes.OnAction = ToggleControls.Contains(control.LocalName) ? "OnOverrideToggleAction" : "OnOverrideAction";
					}
					else if (ToggleControls.Contains(control.LocalName))
					{
						attributes.OnAction = "OnToggleAction";
						attributes.GetPressed = "GetPressed";
					}
					else if (itemControl)
					{
						attributes.OnAction = "OnItemAction";
						attributes.SetAttribute(ATTR_GET_ITEM_COUNT, "GetItemCount");
						attributes.SetAttribute(ATTR_GET_ITEM_LABEL, "GetItemLabel");
						attributes.SetAttribute(ATTR_GET_SELECTED_ITEM_INDEX, "GetSelectedItemIndex");
					}
					else
					{
						attributes.OnAction = "OnAction";
					}
				}

				String namespaceIdentifier = GetNamespaceIdentifier(attributes.Identifier);
				if (itemControl)
					items.Add(new DropDownActionItem(attributes.Identifier, namespaceIdentifier, exposure, attributes.Ownership, configuration));
				else
					items.Add(new ActionItem(attributes.Identifier, namespaceIdentifier, exposure, attributes.Ownership, configuration));
			}
			return items;
		}

		/// <summary>The control's own visible value, else that of its nearest ancestor, else empty.</summary>
		private static String GetVisibility(XmlElement control)
		{
			for (XmlElement e = control; e != null; e = e.ParentNode as XmlElement)
			{
				String value = e.GetAttribute(Const.ATTR_NAME_VISIBLE);
				if (!String.IsNullOrEmpty(value))
					return value;
			}
			return String.Empty;
		}

		private static ExposureFlags ParseExposure(String visible)
		{
			if (String.IsNullOrEmpty(visible) || visible.Equals(Const.STR_TRUE, StringComparison.OrdinalIgnoreCase))
				return ExposureFlags.Word | ExposureFlags.XA | ExposureFlags.OLEWordDocument;
			if (visible.Equals(Const.STR_FALSE, StringComparison.OrdinalIgnoreCase))
				return ExposureFlags.Blocked;

			ExposureFlags flags = 0;
			foreach (String part in visible.Split(new Char[] { '|', ',', ' ' }, StringSplitOptions.RemoveEmptyEntries))
			{
				ExposureFlags flag;
				if (!Enum.TryParse(part, true, out flag))
					throw new FormatException(String.Format(CultureInfo.InvariantCulture, "{0}=\"{1}\"", Const.ATTR_NAME_VISIBLE, visible));
				flags |= flag;
			}
			return flags;
		}

		/// <summary>
		/// The ids of a document configuration's ribbon end with the configuration's identifier (a Guid, see
		/// Configuration.processRibbonResources); those of the application ribbon have none.
		/// </summary>
		private static String GetNamespaceIdentifier(String id)
		{
			Guid guid;
			if (id != null && id.Length > 36 && Guid.TryParse(id.Substring(id.Length - 36), out guid))
				return id.Substring(id.Length - 36);
			return String.Empty;
		}
	}
}
