/*
 * Keeps the link targets of one XML document in a set of lookup maps and pushes changes to
 * registered list UIs. The constructor evaluates each target configuration's XPath against the
 * document, registering each match that has a location, and then subscribes to the operations'
 * insertion and selection events. Inserted elements whose name and filter match a configuration
 * become new targets, and DeleteTarget removes them again by their link attribute. On each
 * selection change the target that enclosed the previous selection is refreshed, then the target
 * enclosing the new selection is remembered for the next change. Close unsubscribes and releases
 * the maps and must come last.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Diagnostics;
using System.Xml.XPath;

using _Data = Fenneza.Xpress.EI.LinkManagement.Manager.Interfaces.Data;
using _Config = Fenneza.Xpress.EI.LinkManagement.Manager.Interfaces.Configuration;
using _Resource = XA.LinkManagement.Manager.Resources.LinkManagementManagerResources;

namespace Fenneza.Xpress.EI.LinkManagement.Manager
{
	internal class TargetManager
	{
		/// <summary>
		/// Navigator over the constructor's node; initializeTargets evaluates each configured XPath
		/// from its position.
		/// </summary>
		private XPathNavigator xom;
		private _Config.IOperations ops;

		/// <summary>
		/// Filled by initializeTargets under config.Name.Display, the same key that GetTargets and
		/// the insert and delete paths reach through friendlyToDisplay.
		/// </summary>
		private Dictionary<string, List<_Data.ITarget>> targets;				// friendly name -> list of ITarget
		private Dictionary<string, string> xmlToFriendly;						// target xml name -> friendly name
		private Dictionary<string, string> friendlyToDisplay;					// target friendly -> target display
		/// <summary>
		/// Filled at construction under cfg.Name.Display; a second configuration with the same
		/// display name makes the constructor throw on Add.
		/// </summary>
		private Dictionary<string, _Config.ITargetConfiguration> friendlyToConfig;		// target friendly name -> ITargetConfiguration
		/// <summary>
		/// Set through SetTargetUI; the first UI registered for a display name is kept.
		/// </summary>
		private Dictionary<string, _Config.IComponentUI> targetUI;						// display name -> IComponentUI
		private Dictionary<string, _Data.ITarget> idToTarget;					// id -> ITarget
		/// <summary>
		/// Filled by SetTargetUIMapping: a configuration's display name to the display names of the
		/// UIs that list its targets, without duplicates.
		/// </summary>
		private Dictionary<string, List<string>> targetToUI;					// cfgName -> List of displaynames

		/// <summary>
		/// Set at the end of SelectionChanged to the target whose span covers the selection, then
		/// refreshed and cleared at the start of the next call.
		/// </summary>
		private _Data.ITarget waiting;											// ref or target waiting on selection change (single selection)
		/// <summary>
		/// The UI registered under the TargetsAll resource name; it receives every target inserted
		/// or deleted, whatever its configuration.
		/// </summary>
		private _Config.IComponentUI allTargetsUI;

		/// <summary>
		/// The node must not be null. Each configuration is registered and its existing targets
		/// collected before the handlers are attached, so no event reaches a handler while the maps
		/// are still being filled.
		/// </summary>
		public TargetManager( IXPathNavigable node, ReadOnlyCollection<_Config.ITargetConfiguration> targetConfigs, _Config.IOperations ops )
		{
			this.xom = node.CreateNavigator();
			this.ops = ops;

			this.targets = new Dictionary<string, List<_Data.ITarget>>();
			this.xmlToFriendly = new Dictionary<string, string>();
			this.friendlyToConfig = new Dictionary<string, _Config.ITargetConfiguration>();
			this.targetUI = new Dictionary<string, _Config.IComponentUI>();
			this.idToTarget = new Dictionary<string, _Data.ITarget>();
			this.friendlyToDisplay = new Dictionary<string, string>();
			this.targetToUI = new Dictionary<string, List<string>>();

			foreach ( _Config.ITargetConfiguration cfg in targetConfigs ) {
				this.friendlyToConfig.Add( cfg.Name.Display, cfg );
				this.initializeTargets( cfg );
			}

			// ComponentDeleted is not subscribed; targets leave the maps only through
			// DeleteTarget.
			this.ops.ComponentInserted += this.ComponentInserted;	// components added to document
			this.ops.SelectionChanged += this.SelectionChanged;		// selection has changed
		}

		#region Events

		/// <summary>
		/// Runs in two phases: first the target remembered from the previous selection is refreshed
		/// along with its references and UIs, then the target enclosing the new selection is looked
		/// up and remembered. Exceptions are traced and swallowed, so the event source never sees
		/// them and waiting keeps whatever value it had when the failure happened.
		/// </summary>
		private void SelectionChanged( _Data.ISelectionChangedData data )
		{
			try {
				// see if link or tgt is waiting on selection change
				// is waiting set, update
				if ( this.waiting != null ) {
					this.waiting.Update();

					// update each ref's link
					ReadOnlyCollection<_Data.IReference> refs = this.waiting.References;
					// Iterates over a copy because RemoveReference may change the References
					// collection, which would break enumeration over it directly. References that
					// are null or have no Link are dropped instead of updated.
					foreach ( _Data.IReference rf in new List<_Data.IReference>( refs ) ) {
						if ( rf == null || rf.Link == null ) {
							this.waiting.RemoveReference( rf );
							continue;
						}
						rf.Update();
					}

					string name = this.waiting.Name.Display;

					// Only UIs mapped by SetTargetUIMapping are refreshed; each mapped name must
					// have a UI in targetUI, or the lookup throws and the handler ends before
					// waiting is cleared.
					if ( this.targetToUI.ContainsKey( name ) ) {
						foreach ( string s in this.targetToUI[name] ) {
							_Config.IComponentUI ui = this.targetUI[s];
							ui.Update();
						}
					}

					this.waiting = null;
				}

				// now determine if the selection has those needed for add sources
				string emphasis = data.CurrentEmphasis;
				string container = data.CurrentContainer;

				// With neither an emphasis nor a container there is nothing to match, and waiting
				// stays null because it was cleared above.
				if ( emphasis == string.Empty && container == string.Empty ) {
					return;
				}

				// The target lists are keyed by display name, so friendly names from the selection
				// are translated; names without a mapping are used as they are.
				if ( this.friendlyToDisplay.ContainsKey( emphasis ) ) {
					emphasis = this.friendlyToDisplay[emphasis];
				}

				if ( this.friendlyToDisplay.ContainsKey( container ) ) {
					container = this.friendlyToDisplay[container];
				}

				List<_Data.ITarget> tgts = null;
				// Whichever list is chosen below also sets type and loc; type stays Invalid when
				// no list is chosen, which lets every target through the type check.
				_Config.ComponentType type = _Config.ComponentType.Invalid;
				_Data.ILocation loc = null;

				// if the container has a list of targets, use that; otherwise use the emphasis' targets
				if ( this.targets.ContainsKey( container ) ) {
					tgts = this.targets[container];
					type = _Config.ComponentType.Element;
					loc = data.ContainerLocation;
				}

				if ( tgts == null && this.targets.ContainsKey( emphasis ) ) {
					tgts = this.targets[emphasis];
					type = _Config.ComponentType.Emphasis;
					loc = data.EmphasisLocation;
				}

				// Falls back to the plain selection location when the chosen list supplied a null
				// location or no list was chosen.
				if ( loc == null ) {
					loc = data.Location;
				}

				if ( tgts == null ) {
					// With no named list every target is searched, whatever its type.
					tgts = this.getAllTargets();

					if ( tgts == null ) {
						return;
					}
				}

				// get location beginning
				int start = loc.Start;
				int end = loc.End;
				_Data.ILocation v_loc = null;

				// Elements are cast to Target; the first enclosing target in list order is kept
				// and the search stops.
				foreach ( Target tgt in tgts ) {
					if ( type != _Config.ComponentType.Invalid && tgt.Type != type ) {
						continue;
					}

					v_loc = tgt.Location;
					if ( v_loc == null ) {
						continue;
					}

					// A target is chosen when its span covers the whole selection: with a
					// selection from 10 to 15, a target at 5 to 20 matches but one at 12 to 30
					// does not.
					if ( v_loc.Start <= start && v_loc.End >= end ) {
						this.waiting = tgt;
						break;
					}
				}
			}
			catch ( System.Exception ex ) {
				Trace.WriteLine( ex );
			}
		}

		#endregion

		#region Methods

		/// <summary>
		/// Builds a new flat list from every configuration's list, in dictionary enumeration order,
		/// so changing the result leaves the stored lists alone. The initial capacity is the number
		/// of lists, not of targets; the list grows as ranges are added.
		/// </summary>
		private List<_Data.ITarget> getAllTargets()
		{
			List<_Data.ITarget> allTgt = new List<_Data.ITarget>( this.targets.Values.Count );

			foreach ( List<_Data.ITarget> tmp in this.targets.Values ) {
				allTgt.AddRange( tmp );
			}

			return allTgt;
		}

		/// <summary>
		/// Finds the managed target behind an element by its name and the value of its configured
		/// link attribute, and removes it from the id map, its configuration's list and every UI
		/// showing it. Returns the removed target, or null when the element is not a managed target
		/// or a lookup fails. Each UI name mapped for the configuration needs a UI registered
		/// through SetTargetUI, because targetUI is indexed without a check.
		/// </summary>
		internal _Data.ITarget DeleteTarget( XPathNavigator nav )
		{
			_Data.ITarget tgt = null;

			try {
				if ( !this.xmlToFriendly.ContainsKey( nav.Name ) ) {
					return null;
				}

				// the config, target and target list maps are keyed by display name
				string friendly = this.friendlyToDisplay[this.xmlToFriendly[nav.Name]];
				_Config.ITargetConfiguration cfg = this.friendlyToConfig[friendly]; // grab config

				if ( cfg == null ) {
					return null;
				}

				// The attribute named by cfg.Link is read with an empty namespace URI; an element
				// without it, or whose id is not in idToTarget, is left alone.
				string link = nav.GetAttribute( cfg.Link, string.Empty );
				if ( string.IsNullOrEmpty( link ) || !this.idToTarget.ContainsKey( link ) ) {
					return null;
				}

				tgt = this.idToTarget[link];
				if ( tgt == null ) {
					return null;
				}

				// remove from id map and target list
				this.idToTarget.Remove( link );
				List<_Data.ITarget> tgts = this.targets[friendly];
				tgts.Remove( tgt );

				// delegate to targetUI...
				List<string> uilist;
				if ( this.targetToUI != null && this.targetToUI.ContainsKey( friendly ) ) {
					uilist = this.targetToUI[friendly];

					foreach ( string f in uilist ) {
						this.targetUI[f].RemoveComponent( tgt );
					}
				}

				// The list of all targets is updated whether or not the configuration has
				// attached lists, as on insert.
				if ( this.allTargetsUI != null ) {
					this.allTargetsUI.RemoveComponent( tgt );
				}
			}
			catch ( System.Exception ex ) {
				// Any exception is traced and turns into a null result; removals made before it
				// stay in effect.
				System.Diagnostics.Trace.TraceError( "TargetManager::DeleteComponent()\r\n{0}", ex );
				return null;
			}

			return tgt;
		}

		/// <summary>
		/// Turns a newly inserted element into a target when its name belongs to a configuration
		/// whose filter accepts the event data; a configuration without a filter accepts nothing.
		/// The new target goes into its list, every mapped UI that is registered, the id map and
		/// the all-targets UI.
		/// </summary>
		private void ComponentInserted( _Data.IComponentData data )
		{
			string friendly = string.Empty;
			string displayname = string.Empty;
			string xmlname = string.Empty;

			try {
				XPathNavigator node = data.Component.CreateNavigator();
				xmlname = node.Name;

				if ( this.xmlToFriendly.ContainsKey( xmlname ) ) {
					friendly = this.friendlyToDisplay[this.xmlToFriendly[xmlname]];

					_Config.ITargetConfiguration cfg = this.friendlyToConfig[friendly];
					if ( cfg == null || cfg.Filter == null || !cfg.Filter.IsValid( data ) ) {
						return;
					}

					List<_Config.IComponentUI> tgtuilist = new List<_Config.IComponentUI>();
					if ( targetToUI.ContainsKey( friendly ) ) {
						string key;

						foreach ( string s in targetToUI[friendly] ) {
							key = s;
							if ( targetUI.ContainsKey( key ) ) {
								tgtuilist.Add( targetUI[key] );
							}
						}
					}

					List<_Data.ITarget> tgtlist = this.targets[friendly];
					// The location comes from the event data, not from GetNodeLocation as at
					// construction.
					Target tgt = new Target( cfg, node, data.Location );

					// An insert whose ID is already known is dropped entirely, whereas
					// initializeTargets still adds such a target to its list.
					if ( !this.idToTarget.ContainsKey( tgt.ID ) ) {
						tgtlist.Add( tgt );

						foreach ( _Config.IComponentUI ui in tgtuilist ) {
							ui.AddComponent( tgt );
						}

						this.idToTarget.Add( tgt.ID, tgt );

						if ( this.allTargetsUI != null ) {
							this.allTargetsUI.AddComponent( tgt );
						}
					}
				}
			}
			catch ( System.Exception ex ) {
				// Failures are traced with the element name, the resolved display name and the
				// registered UI names, and not rethrown to the event source.
				Trace.WriteLine( ex );
				Trace.TraceInformation( data.Component.CreateNavigator().Name );
				Trace.TraceInformation( "Friendly: " + friendly );
				foreach ( string s in this.targetUI.Keys ) {
					Trace.TraceInformation( "TargetUI Key: " + s );
				}
			}
		}

		#endregion

		#region Public Methods

		/// <summary>
		/// The first UI per display name wins and later calls with that name are ignored, so
		/// allTargetsUI is set at most once. Targets found at construction are not pushed to any UI
		/// by this class.
		/// </summary>
		public void SetTargetUI( string displayname, _Config.IComponentUI ui )
		{
			if ( this.targetUI.ContainsKey( displayname ) ) {
				return;
			}
			this.targetUI.Add( displayname, ui );
			if ( displayname == _Resource.TargetsAll ) {
				this.allTargetsUI = ui;
			}
		}

		/// <summary>
		/// Records the configuration's name mappings, then evaluates its XPath from xom. Each
		/// matched node with a location from GetNodeLocation becomes a Target; nodes without one
		/// are skipped. A result that is not a node set, such as a number or string, leaves the
		/// list empty, though the display name is still registered.
		/// </summary>
		private void initializeTargets( _Config.ITargetConfiguration config )
		{
			// The first configuration with a given xml or friendly name keeps the mapping, so
			// inserts and deletes of that element resolve to its display name only.
			if ( !this.xmlToFriendly.ContainsKey( config.Name.Xml ) ) {
				this.xmlToFriendly.Add( config.Name.Xml, config.Name.Friendly );
			}

			if ( !friendlyToDisplay.ContainsKey( config.Name.Friendly ) ) {
				friendlyToDisplay.Add( config.Name.Friendly, config.Name.Display );
			}

			List<_Data.ITarget> list = new List<_Data.ITarget>();
			// run assigned xpath
			object o = xom.Evaluate( config.Xpath );

			if ( o is XPathNodeIterator ) {
				XPathNodeIterator iter = o as XPathNodeIterator;
				Target tgt = null;
				_Data.ILocation location = null;
				XPathNavigator node = null;

				while ( iter.MoveNext() ) {
					node = iter.Current;

					location = ops.GetNodeLocation( node, config.Type );

					if ( location != null ) {
						tgt = new Target( config, node, location );
						// A duplicate ID keeps the first target in idToTarget, but the new one
						// still joins this list.
						if ( !this.idToTarget.ContainsKey( tgt.ID ) ) {
							this.idToTarget.Add( tgt.ID, tgt );
						}
						list.Add( tgt );
					}
				}
			}

			// The list is stored even when empty, so GetTargets returns an empty list rather than
			// null for a configured display name.
			targets.Add( config.Name.Display, list );
		}

		#endregion

		#region internal

		/// <summary>
		/// Returns a fresh list on each call.
		/// </summary>
		internal List<_Data.ITarget> GetAllTargets()
		{
			return this.getAllTargets();
		}

		/// <summary>
		/// Returns the stored list itself, so callers that change it change the manager's state;
		/// null when nothing is configured or the display name is unknown.
		/// </summary>
		internal List<_Data.ITarget> GetTargets( string name )
		{
			if ( this.targets.Count < 1 ) {
				return null;
			}

			if ( this.targets.ContainsKey( name ) ) {
				return this.targets[name];
			}

			return null;
		}

		internal _Data.ITarget GetTargetFromID( string id )
		{
			if ( !this.idToTarget.ContainsKey( id ) ) {
				return null;
			}
			return this.idToTarget[id];
		}

		/// <summary>
		/// Builds a Target with no node and no location; it is not registered in any map or UI.
		/// </summary>
		internal _Data.ITarget PrepareTarget( _Config.ITargetConfiguration config )
		{
			return new Target( config, null, null );
		}

		/// <summary>
		/// Resolves the UI names mapped to a configuration's display name, skipping names with no
		/// registered UI; null when the display name has no mapping, an empty list when none of its
		/// names are registered.
		/// </summary>
		internal List<_Config.IComponentUI> GetTargetUI( string displayname )
		{
			if ( !this.targetToUI.ContainsKey( displayname ) ) {
				return null;
			}

			List<string> lst = this.targetToUI[displayname];
			List<_Config.IComponentUI> retList = new List<_Config.IComponentUI>();

			foreach ( string s in lst ) {
				if ( this.targetUI.ContainsKey( s ) ) {
					retList.Add( this.targetUI[s] );
				}
			}

			return retList;
		}

		internal _Data.ITarget GetTarget( _Data.ILocation location )
		{
			return null;
		}

		/// <summary>
		/// Returns the target that enclosed the last selection, or null; it stays set until the
		/// next SelectionChanged refreshes and replaces it.
		/// </summary>
		internal _Data.ITarget GetCurrentTarget()
		{
			return this.waiting;
		}

		/// <summary>
		/// Detaches both handlers and empties and drops the maps; members that touch a map
		/// afterwards hit a null field and throw, so this must be the last call.
		/// </summary>
		internal void Close()
		{
			this.xom = null;
			this.ops.ComponentInserted -= this.ComponentInserted;
			this.ops.SelectionChanged -= this.SelectionChanged;
			this.ops = null;

			this.targets.Clear();
			this.targets = null;
			this.xmlToFriendly.Clear();
			this.xmlToFriendly = null;
			this.friendlyToDisplay.Clear();
			this.friendlyToDisplay = null;
			this.friendlyToConfig.Clear();
			this.friendlyToConfig = null;
			this.targetUI.Clear();
			this.targetUI = null;
			this.idToTarget.Clear();
			this.idToTarget = null;

			this.waiting = null;
			this.allTargetsUI = null;
		}

		/// <summary>
		/// The name is a display name, matching the key used at construction.
		/// </summary>
		internal _Config.ITargetConfiguration GetTargetConfiguration( string name )
		{
			if ( !this.friendlyToConfig.ContainsKey( name ) ) {
				return null;
			}
			return this.friendlyToConfig[name];
		}

		/// <summary>
		/// Maps a configuration display name to a UI display name, ignoring repeats. The UI itself
		/// is registered through SetTargetUI; either may come first, as long as the UI exists
		/// before SelectionChanged or DeleteTarget reach its name.
		/// </summary>
		internal void SetTargetUIMapping( string cfg, string displayname )
		{
			List<string> tmpList = null;
			if ( this.targetToUI.ContainsKey( cfg ) ) {
				tmpList = this.targetToUI[cfg];

				// now, make sure that name isn't already in the list
				if ( tmpList.Contains( displayname ) ) {
					return;
				}

				tmpList.Add( displayname );
			}
			else {
				tmpList = new List<string>();
				tmpList.Add( displayname );
				this.targetToUI.Add( cfg, tmpList );
			}
		}

		#endregion
	}
}
