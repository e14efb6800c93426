/*
 * Connects the Word-based document to link management: it listens to the document's selection
 * events, maps XML nodes to Word locations, and inserts references, targets and emphasis into the
 * text. The constructor takes XpressDocument.Current and subscribes to its selection events. Each
 * change is wrapped in SelectionChangedData and passed to the public and internal subscribers,
 * unless the selectionChange flag has been cleared through ProcessSelectionChange. Emphasis
 * insertion runs as a chain: the reference overload picks a range or a text-only path, the range
 * overload removes the selected text and reports it for undo, and the string overload builds the
 * final "friendly(content)" string.
 */
using System;
using System.Xml.XPath;
using System.Diagnostics;
using SLM = Fenneza.Xpress.SchemaLayoutManager;
using Fenneza.Xpress;
using Fenneza.Xpress.EI.LinkManagement.Manager.Interfaces.Configuration;
using Fenneza.Xpress.EI.LinkManagement.Manager.Interfaces.Data;
using Fenneza.Xpress.EI.LinkManagement.Manager.UI.XpressAuthor.Data;
using Fenneza.Xpress.Undo;
using Fenneza.Xpress.Emphasis;
using Fenneza.Xpress.Events;
using Fenneza.Xpress.UI.EventHandlers;
using Fenneza.Xpress.ContentObjects;
using Word = Microsoft.Office.Interop.Word;

namespace Fenneza.Xpress.EI.LinkManagement.Manager.UI.XpressAuthor {
	internal class Operations : IOperations {
		/// <summary>
		/// Captured once in the constructor, so every later call works on this document even if
		/// another document becomes current.
		/// </summary>
		XpressDocument xDoc = null;
		/// <summary>
		/// Stays null when none of the passed delegates has this type.
		/// </summary>
		Fenneza.Xpress.ExtensibilityDelegates.InvokeInternalClass invokeInternalClass;

		/// <summary>
		/// Gate read by OnSelectionChanged; while false, selection changes are dropped, not queued.
		/// </summary>
		bool selectionChange;

		event SelectionEvent mSelectionChanged;
		event ComponentEvent mComponentInserted;
		event ComponentEvent mComponentDeleted;

		/// <summary>
		/// Setting OrphanControl to true here makes RemoveOrphan active by default.
		/// </summary>
		internal Operations(Delegate[] delegates) {
			init(delegates);
			OrphanControl = true;
			this.selectionChange = true;
			this.xDoc = XpressDocument.Current;
			xDoc.SelectionChangedEvent.AfterSelectionChanged_Event += new SelectionChangedEvent.AfterSelectionChanged_EventHandler(XpressAfterSelectionChanged);
			// Changes inside and outside the document body both reach the same handler.
			xDoc.SelectionChangedEvent.AfterNonDocumentSelectionChanged_Event += new SelectionChangedEvent.AfterSelectionChanged_EventHandler(XpressAfterSelectionChanged);

		}

		private void init(Delegate[] delegates) {
			foreach(Delegate del in delegates) {
				if(del is Fenneza.Xpress.ExtensibilityDelegates.InvokeInternalClass) {
					// If several delegates match, the last one in the array is kept.
					this.invokeInternalClass = del as Fenneza.Xpress.ExtensibilityDelegates.InvokeInternalClass;
				}
			}
		}

		private void XpressAfterSelectionChanged(ISelectionData data) {
			this.OnSelectionChanged(new SelectionChangedData(data));
		}

		/// <summary>
		/// Public SelectionChanged subscribers are called before internal AfterSelectionChanged
		/// subscribers.
		/// </summary>
		private void OnSelectionChanged(SelectionChangedData data) {
			if(this.selectionChange) {
				if(mSelectionChanged != null) {
					mSelectionChanged(data);
				}
				if(mAfterSelectionChanged != null) {
					mAfterSelectionChanged(data);
				}
			}
		}

		#region IOperations Members

		/// <summary>
		/// The accessors store into a private field so that OnSelectionChanged can invoke the
		/// delegate directly.
		/// </summary>
		public event SelectionEvent SelectionChanged {
			add {
				mSelectionChanged = (SelectionEvent)Delegate.Combine(mSelectionChanged, value);
			}
			remove {
				mSelectionChanged = (SelectionEvent)Delegate.Remove(mSelectionChanged, value);
			}
		}

		public event ComponentEvent ComponentInserted {
			add {
				mComponentInserted = (ComponentEvent)Delegate.Combine(mComponentInserted, value);
			}
			remove {
				mComponentInserted = (ComponentEvent)Delegate.Remove(mComponentInserted, value);
			}
		}

		public event ComponentEvent ComponentDeleted {
			add {
				mComponentDeleted = (ComponentEvent)Delegate.Combine(mComponentDeleted, value);
			}
			remove {
				mComponentDeleted = (ComponentEvent)Delegate.Remove(mComponentDeleted, value);
			}
		}

		/// <summary>
		/// Elements resolve through their key code to a bookmark and return null when no bookmark
		/// exists. Emphasis resolves by scanning the emphasis infos in the node's range and returns
		/// null when none matches. Unknown types return null.
		/// </summary>
		public ILocation GetNodeLocation(System.Xml.XPath.IXPathNavigable nav, ComponentType type) {
			Debug.WriteLine("NodeLocation");
			try {
				XPathNavigator navigator = nav.CreateNavigator();
				System.Xml.XmlNode node = navigator.UnderlyingObject as System.Xml.XmlNode;
				ILocation location = null;
				switch(type) {
					case ComponentType.Element:
						int keyno = xDoc.DataManager.getKeyCode(node);
						BookmarkInfo bookmark = xDoc.Bookmarks.getBookmarkInfo(keyno);
						if(bookmark == null) {
							return null;
						}
						location = new Location(bookmark);
						break;
					case ComponentType.Emphasis:
						Word.Range emphRange = xDoc.EM.GetEmphasisRangeFromNode(node);
						EmphInfo emphInfo = null;
						foreach(EmphInfo info in xDoc.EM.GetEmphInfoForRange(emphRange)) {
							// Matched by reference equality on the XML node, not by content.
							if(info.Node == node) {
								emphInfo = info;
								break;
							}
						}
						if(emphInfo != null) {
							location = new Location(emphInfo);
						}
						break;
					case ComponentType.Unknown:
					default:
						break;
				}
				return location;
			} catch(System.Exception exc) {
				string error = exc.Message;
				throw;
			}
		}

		/// <summary>
		/// Each read builds a new Location around the current Word selection range.
		/// </summary>
		public ILocation CurrentLocation {
			get {
				return new Location(xDoc.WordDocument.WrappedApplication.WrappedSelection.Range);
			}
		}

		/// <summary>
		/// Errors, including the ArgumentException for a location that is not a Location, are
		/// traced and not passed on to the caller. Components that are neither IReference nor
		/// ITarget are ignored.
		/// </summary>
		public void InsertComponent(IComponent component, ILocation local) {
			try {
				Location location = local as Location;
				if(location == null) {
					throw new ArgumentException();
				}
				if(component is IReference) {
					insertReference(component as IReference, location);
				} else if(component is ITarget) {
					insertTarget(component as ITarget, location);
				}
			} catch(Exception exc) {
				Trace.WriteLine(exc);
			}
		}

		public void CreateLink(IReference reference, ILocation location) {
			insertReference(reference, location as Location);
		}

		public void UpdateComponent(IReference reference) {
		}

		#endregion

		#region processing evemt related functions
		event SelectionEvent mAfterSelectionChanged;
		internal event SelectionEvent AfterSelectionChanged {
			add {
				mAfterSelectionChanged = (SelectionEvent)Delegate.Combine(mAfterSelectionChanged, value);
			}
			remove {
				mAfterSelectionChanged = (SelectionEvent)Delegate.Remove(mAfterSelectionChanged, value);
			}
		}

		/// <summary>
		/// A node that has an element definition counts as an Element even when it also appears in
		/// the emphasis map. The event is raised only when GetNodeLocation returns a location.
		/// </summary>
		internal void OnComponentInserted(XPathNavigator nav) {
			if(mComponentInserted != null) {
				System.Xml.XmlNode node = nav.UnderlyingObject as System.Xml.XmlNode;
				SLM.ElementDef ed = this.xDoc.DataManager.getElementDef(node);
				ComponentType type = ComponentType.Unknown;
				if(ed != null) {
					type = ComponentType.Element;
				} else if(this.xDoc.EM.NodeEmphInfoMap.ContainsKey(node)) {
					type = ComponentType.Emphasis;
				}

				if(type != ComponentType.Unknown) {
					ILocation location = this.GetNodeLocation(nav, type);
					if(location != null) {
						mComponentInserted(new ComponentData(nav, location, type));
					}
				}
			}
		}

		/// <summary>
		/// Classifies the node in the same way as OnComponentInserted but always passes a null
		/// location.
		/// </summary>
		internal void OnComponentDeleted(XPathNavigator nav) {
			if(mComponentDeleted != null) {
				ComponentType type = ComponentType.Unknown;
				System.Xml.XmlNode node = nav.UnderlyingObject as System.Xml.XmlNode;
				SLM.ElementDef ed = this.xDoc.DataManager.getElementDef(node);
				if(ed != null) {
					type = ComponentType.Element;
				} else if(this.xDoc.EM.NodeEmphInfoMap.ContainsKey(node)) {
					type = ComponentType.Emphasis;
				}
				if(type != ComponentType.Unknown) {
					mComponentDeleted(new ComponentData(nav, null, type));
				}
			}
		}

		/// <summary>
		/// Forces the selection change event on the document.
		/// </summary>
		internal void ForceSelectionChange() {
			xDoc.SelectionChanged();
		}

		/// <summary>
		/// Processes selection chagne event
		/// </summary>
		/// <param name="state">true if processed. else false</param>
		/// <returns>previous state</returns>
		internal bool ProcessSelectionChange(bool state) {
			// Returning the old value lets a caller restore it, e.g. bool prev =
			// ProcessSelectionChange(false); ... ProcessSelectionChange(prev).
			bool prev = this.selectionChange;
			this.selectionChange = state;
			return prev;
		}

		#endregion

		#region private functions
		private void insertReference(IReference reference, Location location) {
			// The saved value is put back in finally instead of forcing true, so an outer caller
			// that had processing off keeps it off.
			bool currProcess = xDoc.SelectionChangedEvent.Process;
			try {
				// Document selection processing is switched off while the link is built and
				// restored afterwards, also when the Link constructor throws.
				xDoc.SelectionChangedEvent.Process = false;
				reference.Link = new Link(reference);
			} catch(Exception exc) {
				Trace.WriteLine(exc);
			} finally {
				xDoc.SelectionChangedEvent.Process = currProcess;
			}
		}

		private void insertTarget(ITarget target, Location location) {
			try {
				switch(target.Type) {
					case ComponentType.Element:
						insertElement(target, location);
						break;
					case ComponentType.Emphasis:
						// The specializer is built from the target's XML name, and its result is
						// stored as the target's location; a result that is not an EmphInfo
						// becomes null through the cast.
						EmphasisActionSpecializer spz = new EmphasisActionSpecializer(target.Name.Xml, string.Empty, string.Empty);
						EmphInfo einfo = spz.Execute(string.Empty) as EmphInfo;
						target.Location = new Location(einfo);
						break;
				}
			} catch(Exception exc) {
				Trace.WriteLine(exc);
				throw;
			}
		}

		private void insertElement(ITarget target, Location location) {
		}

		private string xmlize(string text) {
			// Ampersands must be escaped first; otherwise the later replacements would be escaped
			// a second time, e.g. "a<b&c" becomes "a&lt;b&amp;c".
			String xformed = text.Replace("&", "&amp;");
			xformed = xformed.Replace("<", "&lt;");
			xformed = xformed.Replace(">", "&gt;");
			return xformed;
		}
		#endregion

		#region InsertEmphasis


		/// <summary>
		/// Inserts Emphasis for the reference at specified location
		/// </summary>
		/// <param name="reference">Input reference for emphasis</param>
		/// <param name="location">location to insert</param>
		/// <returns>Emphasis information</returns>
		public EmphInfo InsertEmphasis(IReference reference, Location location) {
			try {
				if(location == null) {
					// A null location falls back to the current Word selection.
					location = CurrentLocation as Location;
				}
				EmphInfo einfo = null;
				// An empty selection or a lone paragraph mark uses the reference text as content
				// and leaves the document text untouched.
				if(string.IsNullOrEmpty(location.Contents) || location.Contents == "\r") {
					// There is nothing selected XA treats it as either empty emphasis or create 
					// emphasis with text only
					einfo = InsertEmphasis(reference.Name.Friendly, reference.Text);
				} else {
					einfo = InsertEmphasis(reference.Name.Friendly, location);
				}
				reference.Location = new Location(einfo);
				return einfo;
			} catch(Exception exc) {
				Trace.WriteLine(exc);
				throw;
			}
		}

		/// <summary>
		/// Inserts Emphasis for the friendly at the specified location
		/// </summary>
		/// <param name="friendly">Input friendly for emphasis</param>
		/// <param name="location">input location</param>
		/// <returns>Emphasis infomration</returns>
		public EmphInfo InsertEmphasis(string friendly, Location location) {
			try {
				Word.Range r = location.Range;

				// A collapsed range grows to the word at the caret. If that word is empty or only
				// "\r", the range moves back one character and takes the word there, e.g. a caret
				// at the end of "Hello\r" yields "Hello".
				if(r.Start == r.End) {
					r = r.Words.Item(1).Duplicate;
					if(r.Start == r.End || r.Text == "\r") {
						r.Start -= 1;
						r.End -= 1;
						r = r.Words.Item(1).Duplicate;
					}
				}

				// Dropping the trailing paragraph mark keeps it from being deleted with the
				// selected text.
				if(r.Text.EndsWith("\r", StringComparison.OrdinalIgnoreCase)) {
					r.End -= 1;
				}

				// Text, text run and start are read before the range is cleared, because clearing
				// it loses them.
				string text = r.Text;
				TextRun trun = xDoc.EM.GetEmphasisTextRun(r, xDoc.CurrentKeyCode);
				int start = r.Start;
				r.Text = string.Empty;

				// The removal is reported with the original start and text run before the new
				// emphasis is inserted; the UndoMultiple entry is added after the insertion.
				xDoc.Undo.Report(UndoEngine.KeyReport.EmphasisRemove, start, trun);
				EmphInfo einfo = this.InsertEmphasis(friendly, text);
				xDoc.Undo.Add(new UndoMultiple(4));
				return einfo;
			} catch(Exception exc) {
				Trace.WriteLine(exc);
				throw;
			}
		}

		/// <summary>
		/// Inserts emphasis for the specified friendly and content
		/// </summary>
		/// <param name="friendly">input friendly for emphasis</param>
		/// <param name="content">input content for emphasis</param>
		/// <returns>Emphasis information</returns>
		public EmphInfo InsertEmphasis(string friendly, string content) {
			Debug.WriteLine("InsertEmphasis");
			try {
				// The Word document is activated before InsertEmphasis runs.
				xDoc.WordDocument.Activate();
				InsertEmphasis einsert = new InsertEmphasis();
				// For friendly "term" and content "a<b", the inserted string is "term(a&lt;b)".
				einsert.Insert(string.Format("{0}({1})", friendly, xmlize(content)));
				return einsert.InsertedEInfo;
			} catch(Exception exc) {
				Trace.WriteLine(exc);
				throw;
			}
		}
		#endregion

		public void RemoveReference(IReference reference) {
			reference.Delete();
		}

		public void RemoveOrphan(XPathNavigator nav) {
			// When OrphanControl is false, the call returns without touching the document.
			if(false == OrphanControl) {
				return;
			}
			// The emphasis info is looked up by the navigator's underlying XML node and removed
			// with the flag set to true.
			EmphInfo orphanEinfo = xDoc.EM.NodeEmphInfoMap[nav.UnderlyingObject as System.Xml.XmlNode];
			orphanEinfo.RemoveWithoutWarnings(true);
		}

		#region Processing indicator related functions

		public bool OrphanControl { get; set; }

		public IntPtr Handle {
			get {
				// Returns the handle of the global application object.
				return GlobalData.GData.appObj.Handle;
			}
		}
		#endregion
	}
}
