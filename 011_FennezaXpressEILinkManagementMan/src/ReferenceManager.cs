/*
 * Keeps the Reference objects for every document element that has the configured reference name.
 * Initialize scans the whole document with XPath and builds a reference for each element whose
 * link ID resolves to a target; inserted elements get the same treatment through the
 * ComponentInserted event. Deletions remove held references, and selection changes update the
 * cached insert permission. Initialize must run before insertions are handled, because building a
 * reference looks up targets through the TargetManager it is given. Close unsubscribes from the
 * events and empties the list.
 */
using System;
using System.Globalization;
using System.Xml;
using System.Xml.XPath;
using System.Collections.ObjectModel;
using System.Collections.Generic;

using Fenneza.Xpress.EI.LinkManagement.Manager.Interfaces.Data;
using Fenneza.Xpress.EI.LinkManagement.Manager.Interfaces.Configuration;
using Fenneza.Xpress.EI.LinkManagement.Manager.Data;

namespace Fenneza.Xpress.EI.LinkManagement.Manager
{
	class ReferenceManager
	{
		IReferenceConfiguration config;
		IXPathNavigable node;
		IOperations ops;
		List<IReference> references;

		bool canInsert;
		TargetManager targets;

		#region Construction

		internal ReferenceManager(IXPathNavigable node, IReferenceConfiguration config, IOperations ops)
		{
			this.node = node;
			this.config = config;
			this.ops = ops;
			canInsert = false;

			references = new List<IReference>();

			this.ops.SelectionChanged += new SelectionEvent(SelectionChanged);
			this.ops.ComponentInserted += new ComponentEvent(ComponentInserted);
			this.ops.ComponentDeleted += new ComponentEvent(ComponentDeleted);
		}

		#endregion

		#region Event Handlers

		void ComponentDeleted(IComponentData data)
		{
			XPathNavigator nav = data.Component.CreateNavigator();

			// Only elements with the configured name that also pass the filter are handled.
			if (nav.Name != config.Name.Xml)
			{
				return;
			}

			if (!config.Filter.IsValid(data))
			{
				return;
			}

			string id = nav.GetAttribute("id", string.Empty);
			List<IReference> deleteList = new List<IReference>();

			// Stops at the first ID match, also removing any earlier references with an empty ID;
			// with IDs "", "5", "" and id "5", the first two are removed and the third stays.
			foreach (IReference reference in references)
			{
				if (reference.ID == id)
				{
					deleteList.Add(reference);
					break;
				}
				else if (string.IsNullOrEmpty(reference.ID))
				{
					deleteList.Add(reference);
				}
			}
			// Removal happens after the loop, since changing a List while enumerating it throws.
			foreach (IReference reference in deleteList)
			{
				references.Remove(reference);
			}
		
		}

		void ComponentInserted(IComponentData data)
		{
			XPathNavigator nav = data.Component.CreateNavigator();

			// See if this the right node
			if (nav.Name != config.Name.Xml)
			{
				return;
			}

			// Check this component for the proper parent if necessary
			if (!config.Filter.IsValid(data))
			{
				return;
			}

			// An inserted element whose link ID has no target, or which has no location, is handed
			// back to ops as an orphan.
			if (!CreateReference(nav))
			{
				ops.RemoveOrphan(nav);
			}

		}

		void SelectionChanged(ISelectionChangedData data)
		{
			// Handle the SelectionChange event
			canInsert = data.CanInsert(config.Name.Internal);
		}

		#endregion

		internal string ReferenceName
		{
			get
			{
				return config.Name.Friendly;
			}
		}

		internal IReference CreateReference(ITarget target, string text, bool synchronize)
		{
			// The constructor registers the reference with its target; the reference gets no
			// location or link here.
			Reference reference = new Reference(config, target, text, synchronize);
			references.Add(reference);

			return reference;
		}

		internal void ModifyReferenceSynchronized(IReference reference, bool value)
		{
			((Reference)reference).Synchronized = value;
		}

		internal void ModifyReferenceLocation(IReference reference, ILocation value)
		{
			((Reference)reference).Location = value;
		}

		internal void Initialize(TargetManager targetFactory)
		{
			targets = targetFactory;
			XPathNavigator nav = node.CreateNavigator();

			string xpath;

			// Matching on local-name() ignores namespace prefixes; with Name.Xml "r" this selects
			// every element named r anywhere in the document.
			xpath = string.Format(CultureInfo.InvariantCulture, "//*[local-name()='{0}']", config.Name.Xml);
			XPathExpression expression = nav.Compile(xpath);
			XPathNodeIterator iterator = nav.Select(expression);

			while (iterator.MoveNext())
			{
				CreateReference(iterator.Current);
			}

		}

		private bool CreateReference(XPathNavigator nav)
		{
			// Get the link Id
			string link = nav.GetAttribute(config.Link, string.Empty);

			// Find the associated target
			ITarget target = targets.GetTargetFromID(link);
			if (target == null)
			{
				return false;
			}

			// Get the synchronize
			string sync = nav.GetAttribute("synchronize", string.Empty);

			// Get the location
			ILocation location = ops.GetNodeLocation(nav, ComponentType.Emphasis);
			if (location == null)
			{
				return false;
			}

			// Create the reference
			Reference reference = CreateReference(target, location.Contents, string.IsNullOrEmpty(sync) ? false : sync.ToLowerInvariant() == "true" ? true : false) as Reference;

			// Set the reference's properties
			reference.Location = location;

			// Link it up
			ops.CreateLink(reference, location);

			return true;

		}
		internal bool CanInsert
		{
			get { return canInsert; }
		}

		internal ReadOnlyCollection<IReference> GetReferences()
		{
			return new ReadOnlyCollection<IReference>(references);
		}


		/// <summary>
		/// After this the manager holds no configuration, operations or references.
		/// </summary>
		internal void Close()
		{
			config = null;
			node = null;
			ops.SelectionChanged -= new SelectionEvent(SelectionChanged);
			ops.ComponentInserted -= new ComponentEvent(ComponentInserted);
			ops.ComponentDeleted -= new ComponentEvent(ComponentDeleted);
			ops = null;
			references.Clear();
			references = null;
		}
	}
}
