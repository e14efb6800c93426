/*
 * Reads a page of link targets from an XML element: its "insertable" attribute, plus displayName,
 * description, icon and target child elements. The shared AllTargets instance is built by the
 * private constructor from resource strings and leaves the target list null.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Xml.XPath;

namespace Fenneza.Xpress.EI.LinkManagement.Manager.UI.XpressAuthor.Data
{
	internal class PageConfiguration
	{
		List<string> targets;
		PageConfiguration()
		{
			displayName = XA.EI.LinkManagementAdapter.Resources.LinkManagementAdapterResources.TargetsAll;
			description = XA.EI.LinkManagementAdapter.Resources.LinkManagementAdapterResources.TargetsAllDescription;
			icon = XA.EI.LinkManagementAdapter.Resources.LinkManagementAdapterResources.TargetsAllIcon;
		}
		/// <summary>
		/// Because its targets list is never created, Targets returns null for this instance, while
		/// a parsed page returns a list, possibly empty.
		/// </summary>
		internal static PageConfiguration AllTargets = new PageConfiguration();
		public PageConfiguration(XPathNavigator nav)
		{
			targets = new List<string>();
			// Only the exact, case-sensitive attribute value "true" makes the page insertable.
			insertable = nav.GetAttribute("insertable", string.Empty).Equals("true");
			// The navigator passed in is moved, so the caller finds it on a child of the page
			// afterwards.
			nav.MoveToFirstChild();
			do
			{
				init(nav);
			} while (nav.MoveToNext());
		}

		void init(XPathNavigator nav)
		{
			// Child names match case-insensitively, and unknown children are ignored; a repeated
			// displayName, description or icon overwrites the earlier one, while each target adds
			// its "definition" attribute.
			switch (nav.Name.ToLowerInvariant())
			{
				case "displayname":
					displayName = nav.Value;
					break;
				case "description":
					description = nav.Value;
					break;
				case "icon":
					icon = nav.Value;
					break;
				case "target":
					targets.Add(nav.GetAttribute("definition", string.Empty));
					break;
			}
		}
		#region Public Properties
		bool insertable;
		public bool IsInsertable
		{
			get { return insertable; }
		}

		string displayName;
		public string DisplayName
		{
			get { return displayName; }
		}

		string description;
		public string Description
		{
			get { return description; }
		}

		string icon;
		public string Icon
		{
			get { return icon; }
		}

		public ReadOnlyCollection<string> Targets
		{
			get
			{
				if (targets == null)
					return null;
				// Each call wraps the live list in a new read-only view.
				return new ReadOnlyCollection<string>(targets);
			}
		}
		#endregion
	}
}
