/*
 * Fronts link management for one document: the constructor builds a TargetManager and a
 * ReferenceManager from the configuration, and most public calls go straight to one of them.
 * Reference lookup by text range is done here, by scanning the references the reference manager
 * holds. A handler on component deletion walks the removed subtree, drops each target found and
 * deletes the links of the references pointing at it. Close detaches that handler and closes both
 * managers.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Xml.XPath;

using Fenneza.Xpress.EI.LinkManagement.Manager.Interfaces.Configuration;
using Fenneza.Xpress.EI.LinkManagement.Manager.Interfaces.Data;
using Fenneza.Xpress.EI.LinkManagement.Manager.Data;

namespace Fenneza.Xpress.EI.LinkManagement.Manager
{
	public class Main
	{
		/// <summary>
		/// When null, initialize builds no managers and subscribes to nothing.
		/// </summary>
		IManagerConfiguration config;
		TargetManager targetManager;
		ReferenceManager referenceManager;
		TargetCollection targets = new TargetCollection();

		#region Construction

		public Main(IManagerConfiguration config)
		{
			this.config = config;
			initialize();
		}

		#endregion

		#region Properties

		ReadOnlyCollection<ITargetConfiguration> Targets
		{
			get
			{
				if (config == null)
				{
					return null;
				}
				return config.Targets;
			}
		}

		IXPathNavigable Xom
		{
			get
			{
				if (config == null)
				{
					return null;
				}
				return config.Xom;
			}
		}

		IReferenceConfiguration Reference
		{
			get
			{
				if (config == null)
				{
					return null;
				}
				return config.Reference;
			}
		}

		/// <summary>
		/// Reports the insert permission the reference manager cached at the last selection change.
		/// </summary>
		public bool CanAddReference
		{
			get
			{
				return referenceManager.CanInsert;
			}
		}

		#endregion

		#region Methods

		// Reference manager functionality
		public IReference AddReference(ITarget target, string text, bool synchronize)
		{
			return referenceManager.CreateReference(target, text, synchronize);
		}

		// Target manager functionality
		public void AddTarget(ITarget target)
		{
			// Adds directly to the list returned for the display name, so a list must already
			// exist for that name.
			targetManager.GetTargets(target.Name.Display).Add(target);
		}

		/// <summary>
		/// Collects targets for each name in order, skipping names that return null; a name given
		/// twice adds its targets twice.
		/// </summary>
		public ReadOnlyCollection<ITarget> GetTargets(List<string> names)
		{
			List<ITarget> aggregated = new List<ITarget>();

			foreach (string name in names)
			{
				List<ITarget> found = targetManager.GetTargets(name);
				if (found != null)
				{
					aggregated.AddRange(found);
				}
			}
		
			// An empty result is returned as null, not as an empty collection.
			if (aggregated.Count == 0)
			{
				return null;
			}

			return new ReadOnlyCollection<ITarget>(aggregated);
		}

		public ReadOnlyCollection<ITarget> GetTargets(string name)
		{
			List<ITarget> internalTargets = targetManager.GetTargets(name);
			if (internalTargets == null)
			{
				return null;
			}
			// The read-only wrapper shows any later changes made to the list it wraps.
			return new ReadOnlyCollection<ITarget>(internalTargets);
		}

		public ReadOnlyCollection<ITarget> GetAllTargets()
		{
			List<ITarget> internalTargets = targetManager.GetAllTargets();
			if (internalTargets == null)
			{
				return null;
			}
			return new ReadOnlyCollection<ITarget>(internalTargets);
		}
		
		public void SetTargetUI(string name, IComponentUI ui)
		{
			targetManager.SetTargetUI(name, ui);
		}
			
		/// <summary>
		/// Each call rescans the document and appends a new Reference for every matching element to
		/// those already held.
		/// </summary>
		public void InitializeReferences()
		{
			referenceManager.Initialize(targetManager);
		}

		public ITarget PrepareTarget(ITargetConfiguration config)
		{
			return targetManager.PrepareTarget(config);
		}

		public List<IComponentUI> GetTargetUI(string friendly)
		{
			return targetManager.GetTargetUI(friendly);
		}

		public IReference GetReference(ILocation location)
		{
			ReadOnlyCollection<IReference> references = referenceManager.GetReferences();

			ILocation innerLocation = null;

			foreach (IReference reference in references)
			{
				innerLocation = reference.Location;
				if (innerLocation == null)
				{
					continue;
				}
				// Returns the first reference, in creation order, whose range covers the whole
				// given range; a reference spanning 10–20 matches 12–15 but not 8–15.
				if (innerLocation.Start <= location.Start && innerLocation.End >= location.End)
				{
					return reference;
				}
			}

			return null;
		}

		public IReference UpdateReference(ILocation location, ITarget target, string text, bool synchronized)
		{
			// Only Reference instances can be updated; anything else found, or nothing found,
			// yields null.
			Reference reference = GetReference(location) as Reference;
			if (reference == null)
			{
				return null;
			}
			
			// Set the values
			reference.Synchronized = synchronized;
			// The Target setter also moves the reference's registration from the old target to the
			// new one.
			reference.Target = target;
			reference.Text = text;

			// Pushes the new values to the link first, then refreshes the location.
			reference.Update();

			return reference;
		}

		public void ModifyReferenceLocation(IReference reference, ILocation location)
		{
			referenceManager.ModifyReferenceLocation(reference, location);
		}

		// Target manager functionality
		public ITarget GetTarget(ILocation location)
		{
			return targetManager.GetTarget(location);
		}

		public ITarget GetCurrentTarget()
		{
			return targetManager.GetCurrentTarget();
		}

		public void Close()
		{
			// A fresh delegate for the same instance and method compares equal, so this removes
			// the handler added in initialize.
			config.Operations.ComponentDeleted -= new ComponentEvent(ComponentDeleted);
			referenceManager.Close();
			targetManager.Close();
		}

		#endregion

		#region Private methods

		void initialize()
		{
			if (config == null)
			{
				return;
			}

			config.Operations.ComponentDeleted += new ComponentEvent(ComponentDeleted);

			// The target manager is built first because referenceManager.Initialize resolves each
			// link ID through it.
			targetManager = new TargetManager(config.Xom, config.Targets, config.Operations);
			referenceManager = new ReferenceManager(config.Xom, config.Reference, config.Operations);
			referenceManager.Initialize(targetManager);
		}

		void ComponentDeleted(IComponentData data)
		{
			XPathNavigator nav = data.Component.CreateNavigator();
			iterateChildren(nav);
		}

		/// <summary>
		/// Visits children before their parent, so every target in a deleted subtree is dropped,
		/// deepest first.
		/// </summary>
		void iterateChildren(XPathNavigator nav)
		{
			if (nav.HasChildren)
			{
				XPathNavigator children = nav.CreateNavigator();
				if (children.MoveToFirstChild())
				{
					do
					{
						iterateChildren(children);
					} while (children.MoveToNext());
				}
			}
			ITarget target = targetManager.DeleteTarget(nav);
			if (target != null)
			{
				foreach (IReference reference in target.References)
				{
					// Deleting each reference removes its backing link, if it has one.
					reference.Delete();
				}
			}
		}

		public ITargetConfiguration GetTargetConfig(string name)
		{
			return targetManager.GetTargetConfiguration(name);
		}
		#endregion

		public void SetTargetUIMapping(string cfg, string displayname)
		{
			targetManager.SetTargetUIMapping(cfg, displayname);
		}
	}
}
