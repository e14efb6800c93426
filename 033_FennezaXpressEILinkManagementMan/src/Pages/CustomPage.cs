using System;
using System.Collections.Generic;
using SL = Fenneza.Xpress.EI.LinkManagement.Manager.Interfaces;
using UI = Fenneza.Xpress.EI.LinkManagement.Manager.UI;
using System.Windows.Forms;
using System.Collections.ObjectModel;
using Fenneza.Xpress.EI.LinkManagement.Manager.UI.XpressAuthor.Data;
namespace Fenneza.Xpress.EI.LinkManagement.Manager.UI.XpressAuthor.Pages {
	/// <summary>
	/// Base for link tab pages: holds a private copy of the targets, the owner control, the hosting
	/// tab page and the current link state.
	/// </summary>
	abstract class CustomPage : UI.Controls.Interfaces.ITabPageControls, SL.Configuration.IComponentUI {

		/// <summary>
		/// List of targets to be linked with
		/// </summary>
		List<SL.Data.ITarget> targets;
		/// <summary>
		/// Owner control that will be attached to
		/// </summary>
		Control owner;
		/// <summary>
		/// The page on which this tag will reside on
		/// </summary>
		UI.Controls.TabPageEx page;

		/// <summary>
		/// Stores the state of the selection
		/// </summary>
		LinkState state;


		/// <summary>
		/// Protected constructor that will be implemented by the inheritting classes.
		/// Constructor stores the target
		/// </summary>
		/// <param name="tgts">Collection of targets</param>
		protected CustomPage(ReadOnlyCollection<SL.Data.ITarget> tgts) {
			// The collection is copied, so later changes to the caller's collection are not seen
			// here; null gives an empty list.
			updateTargets(tgts);
		}

		#region methods implemeneted by the implemeneters

		/// <summary>
		/// Function that will be called after the page is created
		/// </summary>
		public abstract void InitializeComponents();

		/// <summary>
		/// Function that will be called when the form is resized
		/// </summary>
		/// <param name="eventargs">Event arguments</param>
		/// <param name="size">Size of the page</param>
		public abstract void OnResize(EventArgs eventargs, System.Drawing.Size size);

		/// <summary>
		/// Function that will be called when the page is loaded
		/// </summary>
		public abstract void OnLoad();

		/// <summary>
		/// Function that will be called when the page is shown
		/// </summary>
		/// <param name="eventargs">Page show event arguments</param>
		public abstract void OnVisibleChanged(object eventargs);

		/// <summary>
		/// Function that does the updation with the updated list of targets.
		/// It is called by <see cref="Update(ReadOnlyCollection{SL.Data.ITarget})"/> after the targets are copied
		/// </summary>
		public abstract void Update();

		/// <summary>
		/// Gets the linking enable status of the page
		/// </summary>
		/// <returns></returns>
		protected abstract bool getEnableLink();

		/// <summary>
		/// Sets the linking status on the page
		/// </summary>
		/// <param name="enable">enable or disable linking</param>
		protected abstract void enableLink(bool enable);

		/// <summary>
		/// Sets the new text on the text box
		/// </summary>
		/// <param name="text">Input text</param>
		internal abstract void SetText(string text);

		/// <summary>
		/// Sets synchronization state for the page
		/// </summary>
		/// <param name="check">input state</param>
		internal abstract void SetSynchronize(bool check);

		/// <summary>
		/// Updates the state of the page. 
		/// All ui changes based on the link should be done here
		/// </summary>
		protected abstract void OnUpdateState();

		#endregion

		#region protected members
		/// <summary>	
		/// Gets the current state of the link
		/// </summary>
		protected LinkState State {
			get {
				return state;
			}
		}

		/// <summary>
		/// Gets the targets associated with teh page
		/// </summary>
		protected List<SL.Data.ITarget> Targets {
			get {
				return targets;
			}
		}

		/// <summary>
		/// Gets the owner control associated with the page
		/// </summary>
		protected Control Owner {
			get {
				return owner;
			}
		}

		/// <summary>
		/// Sets the number of components associated with the page
		/// </summary>
		protected int Count {
			// Write-only; the value is ignored until SetPage has been called.
			set {
				if(this.page != null) {
					this.page.Count = value;
				}
			}
		}
		#endregion

		#region public functions
		/// <summary>
		/// Gets the visibilty of the page
		/// </summary>
		internal bool Visible {
			// Throws if SetPage has not been called yet.
			get {
				return page.Visible;
			}
		}

		/// <summary>
		/// Linking of the link ui can be enedabled/disabled using this property
		/// </summary>
		public bool EnableLink {
			get {
				return getEnableLink();
			}
			set {
				enableLink(value);
			}
		}

		/// <summary>
		/// Sets the owner of the page - over ridden by the implementer
		/// </summary>
		/// <param name="ctrl"> The parent control</param>
		public virtual void SetOwner(Control ctrl) {
			owner = ctrl;
		}

		/// <summary>
		/// Overridden function which raises the create emphasis event
		/// </summary>
		/// <param name="e">Event arguments</param>
		protected virtual void OnCreateEmphasis(CreateEmphasisEventArgs e) {
			if(CreateComponent != null) {
				CreateComponent(this, e);
			}
		}

		/// <summary>
		/// Overridden function which raises the update emphasis event
		/// </summary>
		/// <param name="e">Event arguments</param>
		protected virtual void OnUpdateEmphasis(CreateEmphasisEventArgs e) {
			if(UpdateComponent != null) {
				UpdateComponent(this, e);
			}
		}

		/// <summary>
		/// Adds the given component to the list of targets
		/// </summary>
		/// <param name="component"></param>
		public virtual void AddComponent(SL.Data.IComponent component) {
			SL.Data.ITarget target = component as SL.Data.ITarget;
			// Non-target components are ignored and duplicates are not added, so each target
			// appears at most once.
			if(target != null && false == targets.Contains(target)) {
				targets.Add(target);
			}
		}

		/// <summary>
		/// Removes the specified component from the list of targets
		/// </summary>
		/// <param name="component">Component to be removed</param>
		public virtual void RemoveComponent(SL.Data.IComponent component) {
			SL.Data.ITarget target = component as SL.Data.ITarget;
			if(target != null && targets.Contains(target)) {
				targets.Remove(target);
			}
		}

		/// <summary>
		/// Overridden function which will show the selected component on the page
		/// </summary>
		/// <param name="component"></param>
		/// <param name="text"></param>
		public virtual void Select(SL.Data.IComponent component, string text) {
			// Only brings the page forward; subclasses show the component itself.
			if(!page.Visible) {
				page.Select();
			}
		}

		/// <summary>
		/// Sets the state of the page indicating the status of the link
		/// </summary>
		/// <param name="state">Status of the component</param>
		internal virtual void SetLinkState(LinkState state) {
			// State is stored before OnUpdateState so subclasses read the new value.
			this.state = state;
			this.OnUpdateState();
		}

		internal virtual void EnableCreate(SL.Data.ISelectionChangedData data) {
		}

		internal virtual void SetReference(SL.Data.IReference reference) {
			// Reset the state to default state
			if(reference == null) {
				this.SetLinkState(LinkState.Create);
				this.SetSynchronize(false);
				return;
			}
			// Reference is set. Set states accordingly
			this.SetLinkState(LinkState.Update);
			this.SetSynchronize(reference.Synchronized);
			this.Select(reference.Target, reference.Text);
		}

		#region Events
		internal event CreateComponentEvent CreateComponent;
		internal event CreateComponentEvent UpdateComponent;
		#endregion

		/// <summary>
		/// Updates the collection targets and updates the children pages
		/// </summary>
		/// <param name="tgts">Collection of targets</param>
		internal void Update(ReadOnlyCollection<SL.Data.ITarget> tgts) {
			// Targets are replaced before the abstract Update runs so it sees the new list.
			updateTargets(tgts);
			this.Update();
		}
		#endregion

		#region private functions

		/// <summary>
		/// copies the targets collection from the input
		/// </summary>
		/// <param name="tgts">input targests</param>
		private void updateTargets(ReadOnlyCollection<SL.Data.ITarget> tgts) {
			if(tgts == null) {
				targets = new List<SL.Data.ITarget>();
				return;
			}

			targets = new List<SL.Data.ITarget>(tgts.Count);
			foreach (SL.Data.ITarget tgt in tgts) {
				targets.Add(tgt);
			}
		}

		/// <summary>
		/// Sets the page
		/// </summary>
		/// <param name="page"></param>
		public void SetPage(UI.Controls.TabPageEx page) {
			this.page = page;
		}
		#endregion
	}
}
