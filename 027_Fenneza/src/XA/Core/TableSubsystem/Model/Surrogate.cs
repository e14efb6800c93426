/*
 * Serves as the base for table model objects that stand in for schema elements, exposing the
 * IConstruct members through protected abstract getters that subclasses supply. OperationSurrogate
 * binds those getters to typed properties for the definition, owner, node and constraints, and
 * derives the table container from the owner. It also gives do-nothing defaults for normalising,
 * initialising, creating cells and replacing nodes. Listeners subscribe to Updated and are called
 * whenever a subclass invokes OnUpdated.
 */
using System;
using System.Xml;
using Fenneza.Xpress;
using Fenneza.Xpress.SchemaLayoutManager;
using Fenneza.Xpress.TableSubsystem;
using XA.Core.SchemaLayoutManager.SpecializedElement;
using XA.Core.TableSubsystem.Interfaces;
using XA.Core.Util;

namespace XA.Core.TableSubsystem.Model {
	public abstract class Surrogate : DisposableBase, XA.Core.TableSubsystem.Interfaces.IConstruct {
		string identifier;
		internal event SurrogateUpdatedEventHandler Updated;
		protected abstract Fenneza.Xpress.SchemaLayoutManager.ElementDef getDefinition();
		protected abstract Fenneza.Xpress.TableSubsystem.TableContainer getTableContainer();
		public abstract void SetOwner(XA.Core.TableSubsystem.Interfaces.IConstruct owner);
		protected abstract XA.Core.TableSubsystem.Interfaces.IConstruct getOwner();
		protected abstract System.Xml.XmlNode getNode();
		protected abstract Fenneza.Xpress.TableSubsystem.FunctionalConstraints getConstraints();

		#region IConstruct Members
		/// <summary>
		/// Explicit implementation leaves these members reachable only through IConstruct, each one
		/// forwarding to its abstract getter.
		/// </summary>
		Fenneza.Xpress.SchemaLayoutManager.ElementDef XA.Core.TableSubsystem.Interfaces.IConstruct.Definition { get { return getDefinition(); } }
		Fenneza.Xpress.TableSubsystem.TableContainer XA.Core.TableSubsystem.Interfaces.IConstruct.TableContainer { get { return getTableContainer(); } }
		XA.Core.TableSubsystem.Interfaces.IConstruct XA.Core.TableSubsystem.Interfaces.IConstruct.Owner { get { return getOwner(); } }
		System.Xml.XmlNode XA.Core.TableSubsystem.Interfaces.IConstruct.Node { get { return getNode(); } }
		Fenneza.Xpress.TableSubsystem.FunctionalConstraints XA.Core.TableSubsystem.Interfaces.IConstruct.Constraints { get { return getConstraints(); } }
		#endregion

		/// <summary>
		/// Clears the cache so the next read of Identifier recomputes it from the current
		/// definition.
		/// </summary>
		protected void resetIdentifier() {
			identifier = null;
		}

		/// <summary>
		/// A surrogate without a definition counts as a placeholder.
		/// </summary>
		internal bool IsPlaceholderSurrogate { get { return getDefinition() == null; } }

		/// <summary>
		/// Cached after the first read: the definition's element name, or a new random GUID for a
		/// placeholder, which then stays fixed until resetIdentifier is called.
		/// </summary>
		internal virtual string Identifier {
			get {
				if(String.IsNullOrEmpty(identifier)) {
					ElementDef def = getDefinition();
					identifier = def != null ? def.ElementName : Guid.NewGuid().ToString();
				}
				return identifier;
			}
		}

		protected virtual void OnUpdated() {
			if(Updated != null)
				Updated(this);
		}

		/// <summary>
		/// Detaches every handler, so no subscriber is called after disposal.
		/// </summary>
		protected override void Dispose(bool disposing) {
			if(Updated != null) {
				foreach(Delegate del in Updated.GetInvocationList()) {
					Updated -= (SurrogateUpdatedEventHandler)del;
				}
			}
		}
	}

	/// <summary>
	/// Constructor arguments fill the typed properties; Constraints stays null until a subclass
	/// calls setConstraints.
	/// </summary>
	public abstract class OperationSurrogate<ElementDefinitionType, FunctionalConstraintType>
		: Surrogate where ElementDefinitionType : SpecializedTableDefinitions where FunctionalConstraintType : FunctionalConstraints {

		protected OperationSurrogate(ElementDefinitionType definition, XA.Core.TableSubsystem.Interfaces.IConstruct owner, XpressDocument xDoc) {
			Definition = definition;
			Owner = owner;
			XpressDocument = xDoc;
		}

		public XpressDocument XpressDocument { get; private set; }
		public IConstruct Owner { get; protected set; }
		public override void SetOwner(IConstruct owner) {
			Owner = owner;
		}
		public virtual ElementDefinitionType Definition { get; protected set; }
		public abstract XmlNode Node { get; }
		/// <summary>
		/// Null without an owner; otherwise the owner's container, so SetOwner also changes the
		/// container reported.
		/// </summary>
		public virtual TableContainer TableContainer {
			get {
				return Owner == null ? null : Owner.TableContainer;
			}
		}
		protected virtual Surrogate GetSurrogate() {
			return Surrogate;
		}
		public virtual Surrogate Surrogate { get; set; }
		public virtual FunctionalConstraintType Constraints { get; private set; }
		protected void setConstraints(FunctionalConstraintType constraints) {
			Constraints = constraints;
		}

		internal virtual void Normalize() { }

		internal virtual void Initialize() {
		}

		/// <summary>
		/// Returns no cell unless overridden.
		/// </summary>
		internal virtual ICell CreateCell(XmlNode node, TablePosition p, CellNodePreprocessor functor) {
			return null;
		}
		/// <summary>
		/// A surrogate has no node of its own; the ones holding wrapped objects rebind them to the
		/// new node. Returns the node replaced, or null.
		/// </summary>
		internal virtual XmlNode ReplaceNode(XmlNode node) {
			return null;
		}
		protected override Fenneza.Xpress.SchemaLayoutManager.ElementDef getDefinition() {
			return Definition;
		}

		protected override Fenneza.Xpress.TableSubsystem.TableContainer getTableContainer() {
			return TableContainer;
		}

		protected override IConstruct getOwner() {
			return Owner;
		}

		protected override XmlNode getNode() {
			return Node;
		}

		protected override FunctionalConstraints getConstraints() {
			return Constraints;
		}

		/// <summary>
		/// Clears the typed references, then the base removes all Updated handlers.
		/// </summary>
		protected override void Dispose(bool disposing) {
			Surrogate = null;
			Definition = null;
			Owner = null;
			XpressDocument = null;
			base.Dispose(disposing);	
		}
		
		
	}
}
