namespace Fenneza.Xpress.UI.EventHandlers
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Reflection;
	using System.Threading;
	using System.Windows.Forms;
	using System.Xml;

	using Word = Microsoft.Office.Interop.Word;

	using Fenneza.Xpress.Emphasis;
	using Fenneza.Xpress.Events;
	using Fenneza.Xpress.GlobalData;
	using Fenneza.Xpress.SchemaLayoutManager;
	using Fenneza.Xpress.Util;
	using System.Linq;

	/// <summary>
	/// Keeps the emphasis and formatting toolbar actions in step with the selection. Actions are
	/// indexed by emphasis name in actions, and allActions holds every action once per Add call.
	/// </summary>
	public class EmphasisActionManager : XpressDocumentInstance
	{
		private ArrayList lastAvailableEmphasis = null;
		private Dictionary<string, List<EmphasisAction>> actions = new Dictionary<string, List<EmphasisAction>>();
		private List<EmphasisAction> allActions = new List<EmphasisAction>();

		public EmphasisActionManager(XpressDocument xDoc) : base(xDoc)
		{
			xDoc.SelectionChangedEvent.AfterSelectionChanged_Event += new Fenneza.Xpress.Events.SelectionChangedEvent.AfterSelectionChanged_EventHandler(SelectionChanged);
			xDoc.SelectionChangedEvent.NonDocumentSelectionChanged_Event += new Fenneza.Xpress.Events.SelectionChangedEvent.SelectionChanged_EventHandler(SelectionChangedEvent_NonDocumentSelectionChanged_Event);
			xDoc.EM.Toggle += new ToggleHandler(EmphasisToggled);
		}

		/// <summary>
		/// Close the document and remove any event handlers that we have set up.
		/// </summary>
		internal void CloseDocument()
		{
			if (actions != null)
			{
				actions.Clear();
			}

			if (allActions != null)
			{
				allActions.Clear();
			}

			if (lastAvailableEmphasis != null)
			{
				lastAvailableEmphasis.Clear();
			}

			XpressDocument xDoc = GetXpressDocument();
			if (xDoc != null)
			{
				if (xDoc.SelectionChangedEvent != null)
				{
					xDoc.SelectionChangedEvent.AfterSelectionChanged_Event -= new Fenneza.Xpress.Events.SelectionChangedEvent.AfterSelectionChanged_EventHandler(SelectionChanged);
					xDoc.SelectionChangedEvent.NonDocumentSelectionChanged_Event -= new Fenneza.Xpress.Events.SelectionChangedEvent.SelectionChanged_EventHandler(SelectionChangedEvent_NonDocumentSelectionChanged_Event);
				}

				if (xDoc.EM != null)
				{
					xDoc.EM.Toggle -= new ToggleHandler(EmphasisToggled);
				}
			}
		}

		/// <summary>
		/// When the ribbon selection changes enable/disable all ribbon actions.
		/// </summary>
		private void SelectionChangedEvent_NonDocumentSelectionChanged_Event()
		{
			EmphasisHandler emphasisHandler = null;
			DocumentUI docUI = GetXpressDocument().DocumentUI;
			if (docUI.EventHandlerLibrary.ContainsKey("EmphasisHandler"))
			{
				emphasisHandler = (EmphasisHandler)docUI.EventHandlerLibrary["EmphasisHandler"];
			}

			// Reset the emphasis combo
			if (emphasisHandler != null)
			{
				emphasisHandler.SetEmphasisCombo(-1, 0);
			}
			StyleHandler sHandler = null;
			if (docUI.EventHandlerLibrary.ContainsKey("StyleHandler"))
			{
				sHandler = (StyleHandler)docUI.EventHandlerLibrary["StyleHandler"];
			}

			if (sHandler != null)
			{
				sHandler.ClearStyleCombo();
			}

			// Outside the document every action is disabled, except formatting actions while the
			// Word selection lies in the endnotes story.
			foreach (EmphasisAction action in allActions)
			{
				// Hamlet-35
				action.Enable = false;

				if (action.GetType() == typeof(FormattingAction))
				{
					XpressDocument xdoc = GetXpressDocument();
					XA.Core.GlobalData.WordSelection sel = GlobalData.GData.appObj.WrappedSelection;

					if (sel.StoryType == Word.WdStoryType.wdEndnotesStory)
					{
						action.Enable = true;
					}
				}
			}
		}

		public void Add(EmphasisAction action)
		{
			// Actions without an emphasis name cannot be keyed, so they are never tracked, enabled
			// or pressed by this manager.
			if (action.Emphasis == null)
			{
				return;
			}

			List<EmphasisAction> elist = null;
			if (!actions.ContainsKey(action.Emphasis))
			{
				elist = new List<EmphasisAction>();
				actions.Add(action.Emphasis, elist);
			}
			else
			{
				elist = actions[action.Emphasis];
			}

			// An action added twice is stored twice in both collections and is updated twice per
			// pass.
			allActions.Add(action);
			elist.Add(action);
		}

		/// <summary>
		/// Toggle the necessary buttons for the current selection
		/// </summary>
		public void SelectionChanged()
		{
			SelectionChanged(false);
		}

		public void SelectionChanged(bool forceRefresh)
		{
			XpressDocument xDoc = GetXpressDocument();
			XA.Core.GlobalData.WordSelection sel = GlobalData.GData.appObj.WrappedSelection;
			Word.Range curRange = null;
			curRange = sel.Range;

			// HAMLET-269 and HAMLET-330
			// If the start of the selection is in a different cell than the selection and the two expanded selection are contiguous
			// then include the indicator in the start of the selection.
			if (sel.Tables.Count > 0 && curRange.Text != null && curRange.Text == "\r")
			{
				// Steps the range back one character so that a bare end-of-cell mark selected in a
				// table is evaluated with the character before it. For example, a range of
				// 120..121 becomes 119..120.
				curRange.Start = curRange.Start - 1;
				curRange.End = curRange.End - 1;
			}

			Fenneza.Xpress.Emphasis.EmphInfo currentEmphasis = xDoc.EM.GetCurrentEmphasisInfo(curRange, xDoc.CurrentKeyCode, true);

			// Get current available emphasis
			ArrayList newAvailableEmphasis = new ArrayList();
			if (currentEmphasis != null)
			{
				newAvailableEmphasis.AddRange(currentEmphasis.GetAvailableEmphasis(curRange, true));
			}

			// Buttons are re-evaluated only when forced, when the available emphasis differs from
			// the cached list, or when the innermost available emphasis is read-only. A read-only
			// top emphasis always forces the check, even if the list is unchanged.
			if (forceRefresh || !CollectionUtils.CompareCollections(newAvailableEmphasis, lastAvailableEmphasis) || topEmphReadOnly(newAvailableEmphasis))
			{
				ArrayList emphasisNames = new ArrayList();
				if (currentEmphasis != null)
				{
					foreach (EmphInfo e in newAvailableEmphasis)
					{
						emphasisNames.Add(e);
					}
				}

				// save some effort by only doing this if we have selected cells....
				Word.Cells sc = xDoc.DataManager.SLMInstance.Formatting.Count > 0 && (sel.Type == Word.WdSelectionType.wdSelectionColumn || sel.Type == Word.WdSelectionType.wdSelectionRow) ? sel.Cells : null;
				foreach (List<EmphasisAction> alist in actions.Values)
				{
					foreach (EmphasisAction action in alist)
					{
						action.CheckState(emphasisNames, sc);
					}
				}

				// Caches the list just applied so an unchanged selection skips the per-action
				// checks next time; Invalidate clears this cache.
				lastAvailableEmphasis = newAvailableEmphasis;
			}
		}

		public void SelectionChanged(ISelectionData data)
		{
			SelectionChanged(data, false);
		}

		public void SelectionChanged(ISelectionData data, bool forceRefresh)
		{
			XpressDocument xDoc = data.XpressDocument;
			XA.Core.GlobalData.WordSelection sel = data.Selection;

			// A null AvailableEmphasis only gets past this test through forceRefresh or
			// IsReadOnly, and is then treated as an empty list.
			if (forceRefresh || (data.AvailableEmphasis != null && !CollectionUtils.CompareCollections(data.AvailableEmphasis, lastAvailableEmphasis)) || data.IsReadOnly)
			{
				ArrayList emphasisNames = data.AvailableEmphasis != null ? new ArrayList(data.AvailableEmphasis) : new ArrayList();

				// save some effort by only doing this if we have selected cells....
				Word.Cells sc = xDoc.DataManager.SLMInstance.Formatting.Count > 0 && (sel.Type == Word.WdSelectionType.wdSelectionColumn || sel.Type == Word.WdSelectionType.wdSelectionRow) ? sel.Cells : null;
				foreach (List<EmphasisAction> alist in actions.Values)
				{
					foreach (EmphasisAction action in alist)
					{
						action.CheckState(emphasisNames, sc);
					}
				}

				// Stores a fresh copy, so the cache is not shared with the list held by the
				// selection data.
				lastAvailableEmphasis = new ArrayList();
				if (data.AvailableEmphasis != null)
				{
					lastAvailableEmphasis.AddRange(data.AvailableEmphasis.ToArray());
				}
			}
		}

		/// <summary>
		/// Set the enabled state of all the emphasis buttons depending on the cursor's
		/// keycode and whether or not editing is allowed.  If the element is not editable,
		/// all buttons are disabled.  Otherwise, the formatting buttons will be enabled and
		/// disabled based on the formatting allowed for the element, and the emphasis buttons
		/// based on the emphasis available for the element and the current emphasis.
		/// </summary>
		/// <param name="keyCode">current office element keycode</param>
		public void SetEmphasisButtons(int keyCode, bool multiEleSelected = false)
		{
			XpressDocument xDoc = GetXpressDocument();

			try
			{
				XmlNode mainnode = null;
				ElementDef maindef = null;
				if (keyCode != 0)
				{
					mainnode = xDoc.DataManager.getElementNode(keyCode);
					maindef = xDoc.DataManager.getElementDef(keyCode);
				}

				// Rebuilds allActions from the keyed lists if it is null, so the loops below
				// always have a list to iterate.
				if (allActions == null)
				{
					this.allActions = new List<EmphasisAction>();
					if (actions != null)
					{
						foreach (List<EmphasisAction> el in actions.Values)
						{
							allActions.AddRange(el);
						}
					}
				}

				XA.Core.GlobalData.WordSelection sel = GlobalData.GData.appObj.WrappedSelection;
				Word.Range selR = sel.Range;

				EmphInfo _EI = xDoc.EM.GetCurrentInnerEmphasisInfo(selR, xDoc.CurrentKeyCode);

				//if selection is multi element selection then disable TOC, Rule Formatting, India Matter Case etc.
				if (multiEleSelected)
				{
					// For a multi-element selection, formatting actions keep their current state
					// when editing is allowed; every other action is disabled.
					foreach (EmphasisAction emphAction in allActions)
					{
						if (!xDoc.GetAccessMode().AllowEditing || !(emphAction is FormattingAction))
							emphAction.Enable = false;
					}
					return;
				}

				// Hamlet-35
				// if the innerEmphasis is readonly and the selection is inside that emphasis, make sure the selected
				// emphasis button gets enabled.
				if (_EI != null && xDoc.EM.IsEmphasisReadOnly(selR, false, true, -1) && sel.Start < _EI.Emph_BK.End)
				{
					foreach (EmphasisAction action in allActions)
					{
						if (action.Emphasis == _EI.Emphasis && action.SubStyleValue == _EI.SubStyleValue)
						{
							action.Enable = true;
						}
						else
						{
							action.Enable = false;
						}
					}
					return;
				}

				// disable all buttons if
				// 1) the MainNode is null
				// 2) the maindef is null
				// 3) allowEditing = false
				// 4) the element is read only.
				// 5) the element is non editable
				// 6) the EM structure is readonly or has set the keycode to read only.
				// 7) the element is an element in the headers and footers.
				if (mainnode == null || maindef == null || !xDoc.GetAccessMode().AllowEditing || !WordUtils.IsEditableElement(mainnode) || !maindef.IsEditable || EmphasisHandler.IsInTableHeaderFooter(xDoc) || (_EI != null && _EI.IsReadOnly == true))
				{
					foreach (EmphasisAction action in allActions)
					{
						action.Enable = false;
					}
					return;
				}

				// Hamlet-35
				// If selection is in read only portion, meaning there is a start after the readonly emphasis, then
				// we don't restrict the emphasis to the readonly one.
				if (_EI != null && _EI.IsReadOnly && sel.Start >= _EI.Emph_BK.End)
				{
					_EI = null;
				}

				SchemaDefCollection emphDefs = xDoc.EM.GetAvailableEmphasis(keyCode);
				ArrayList irE = _EI != null ? _EI.Root.GetAvailableEmphasisNames(true) : new ArrayList();
				SchemaDefCollection formatting = null;
				if (maindef != null)
				{
					// Endnote items take their allowed formatting from the endnote manager rather
					// than from the element definition.
					if (maindef.ElementName == "endNoteItem")
					{
						formatting = xDoc.XpressEndnoteMgr.AllowedFormatting(keyCode);
					}
					else
					{
						formatting = maindef.Formatting;
					}
				}

				foreach (EmphasisAction action in allActions)
				{
					if (action is FormattingAction)
					{
						XA.Core.SchemaLayoutManager.FormattingDef fd = ((formatting != null) ? (XA.Core.SchemaLayoutManager.FormattingDef)formatting.getItemByName(action.Emphasis) : null);
						// set enable to true only if the formatting is allowed
						// for the selected element.
						if (fd != null)
						{
							action.Enable = true;
						}
						else
						{
							action.Enable = false;
						}
					}
						// it is not a formatting action, it is emphasis....
					else if (action != null)
					{
						EmphasisDef d = (EmphasisDef)emphDefs.getItemByName(action.Emphasis);
						if (d != null)
						{
							if (_EI != null && _EI.EmphasisDef.RestrictChildEmphasis)
							{
								// emphasis restrictions from the top level.
								// Hamlet-47
								// The action.Emphasis == emph.Emphasis is for shells but because the css name for the style is different for the shell
								// view, we need to use the irE, because that is actually what is coming from irE.
								action.Enable = ((_EI.EmphasisDef.Emphasis.Contains(action.Emphasis)) || (irE.Contains(action.WorkingDisplayName)));
							}
							else if (_EI == null)
							{
								//Hamlet-405 When selection is not on an emphasis, disable emphasis button when
								//selection is spanning across multiple elements from any direction.

								action.Enable = xDoc.CurrentKeyCode > 0 ?
									 WordUtils.IsCountOfEmphasisEqualToZero(xDoc, sel) : false;

							}
							// enable all available emphasis.
							else
							{
								action.Enable = true;
							}
						}
						else
						{
							action.Enable = false;
						}
					}
				}
			}
			catch (Exception e)
			{
				ErrorReporter.Report(MethodInfo.GetCurrentMethod(), e, "");
			}
		}
		/// <summary>
		/// Invalidate the current selection state, this will cause the cached available emphasis to be cleared,
		/// causing the next call to SelectionChanged() to fully re-evaluate all emphasis state.  Causing the buttons
		/// to be re-evaluated.
		/// </summary>
		public void Invalidate(bool selChanged)
		{
			// Does nothing when nothing is cached, so a second Invalidate before the next refresh
			// neither clears again nor raises a selection change.
			if (lastAvailableEmphasis != null)
			{
				lastAvailableEmphasis.Clear();
				lastAvailableEmphasis = null;
				if (selChanged)
				{
					XpressDocument doc = GetXpressDocument();
					SelectionChangedEvent sce = doc.SelectionChangedEvent;
					bool pass = sce.Process;
					// Forces Process on so the selection change is handled now, then restores the
					// caller's setting.
					sce.Process = true;
					sce.SelectionChanged();
					sce.Process = pass;
				}
			}
		}

		/// <summary>
		/// Invalidate the current selection state, this will cause the cached available emphasis to be cleared,
		/// causing the next call to SelectionChanged() to fully re-evaluate all emphasis state.  Causing the buttons
		/// to be re-evaluated.
		/// </summary>
		public void Invalidate()
		{
			Invalidate(true);
		}


		// Hamlet-35
		public void ToggleButton(EmphasisAction currentAction)
		{
			// Unpresses actions for every other emphasis name, while actions sharing the current
			// emphasis name keep their state.
			foreach (string s in actions.Keys)
			{
				if (s != currentAction.Emphasis)
				{
					List<EmphasisAction> eActions = actions.ContainsKey(s) ? actions[s] : null;
					if (eActions != null)
					{
						foreach (EmphasisAction action in eActions)
						{
							if (action.Pressed == GlobalData.TriState.True)
							{
								action.Pressed = GlobalData.TriState.False;
							}
						}
					}
				}
			}
		}

		public void SetButtonStates(EmphasisActionName[] actionNames, bool state)
		{
			foreach (EmphasisActionName ean in actionNames)
			{
				List<EmphasisAction> eActions = actions.ContainsKey(ean.Emphasis) ? actions[ean.Emphasis] : null;
				if (eActions != null)
				{
					EmphasisManager em = GetXpressDocument().EM;
					// Hamlet-35
					// There could be more than one action for the same emphasis (because of the register name), so we need to check the substyle key and substyle value.
					foreach (EmphasisAction action in eActions)
					{
						// Several actions can share one emphasis, so the substyle key and value
						// choose which ones to press. Each match also toggles the emphasis in the
						// document.
						if (action.SubStyleKey == ean.SubStyleKey && action.SubStyleValue == ean.SubStyleValue)
						{
							action.Pressed = state ? GlobalData.TriState.True : GlobalData.TriState.False;
							EmphasisManager.EmphasisToggle toggle = (state == true ? EmphasisManager.EmphasisToggle.On : EmphasisManager.EmphasisToggle.Off);
							em.ToggleEmphasis(toggle, ean.Emphasis, ean.SubStyleValue);
						}
					}
				}
			}
		}

		/// <summary>
		/// Set the state of the specified emphasis button (without firing any click events).
		/// </summary>
		/// <param name="emphasis"></param>
		/// <param name="state"></param>
		public void SetButtonState(string emphasis, string subStyleKey, string subStyleValue, bool state)
		{
			SetButtonState(emphasis, subStyleKey, subStyleValue, state, false);
		}

		public void SetButtonState(string emphasis, string subStyleKey, string subStyleValue, bool state, bool fireEvent)
		{
			// Unknown emphasis names are ignored. A failure in one action is reported and the loop
			// continues with the rest.
			if (actions.ContainsKey(emphasis))
			{
				List<EmphasisAction> eactions = actions[emphasis];
				if (eactions != null)
				{
					foreach (EmphasisAction action in eactions)
					{
						// Hamlet-35
						if (subStyleKey == action.SubStyleKey && subStyleValue == action.SubStyleValue)
						{
							try
							{
								action.Pressed = state ? GlobalData.TriState.True : GlobalData.TriState.False;
								if (fireEvent)
								{
									if (state)
									{
										action.ButtonPressed();
									}
									else
									{
										action.ButtonDepressed();
									}
								}
							}
							catch (Exception ex)
							{
								ErrorReporter.Report(MethodInfo.GetCurrentMethod(), ex, "");
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Queues an update of the button state for a toggled emphasis.
		/// </summary>
		/// <param name="toggle"></param>
		/// <param name="emph"></param>
		/// <param name="subStyleKey"></param>
		/// <param name="subStyleValue"></param>
		private void EmphasisToggled(EmphasisManager.EmphasisToggle toggle, string emph, string subStyleKey, string subStyleValue)
		{
			ArrayList o = new ArrayList(
				new object[]
					{
						toggle, emph, subStyleKey, subStyleValue
					});

			// Posts the button update back to the calling thread's context (or a thread-pool
			// thread when there is none) so that the font-change handlers which raised the toggle
			// finish first; the update therefore happens after the toggle returns, never inside it.
			SynchronizationContext ctx = SynchronizationContext.Current;
			if (ctx != null)
			{
				ctx.Post(new SendOrPostCallback(EmphasisToggleThread), o);
			}
			else
			{
				ThreadPool.QueueUserWorkItem(new WaitCallback(EmphasisToggleThread), o);
			}
		}

		/// <summary>
		/// Workaround to force the emphasis button events that are run due to font change events to run last.
		/// The busy bit takes care of most of this but not when code beneath the font change events triggers
		/// its own font changes.  EmphasisToggled() is asynchronous which allows all other operations to take place
		/// before running.
		/// </summary>
		/// <param name="data"></param>
		private void EmphasisToggleThread(object data)
		{
			ArrayList values = (ArrayList)data;
			EmphasisManager.EmphasisToggle toggle = (EmphasisManager.EmphasisToggle)values[0];
			string emph = (string)values[1];
			string subStyleKey = (string)values[2];
			string subStyleValue = (string)values[3];

			// The pressed state follows the toggle direction only; the action's click events are
			// not fired, so no further toggle is raised from here.
			SetButtonState(emph, subStyleKey, subStyleValue, toggle == EmphasisManager.EmphasisToggle.On);
		}

		private bool topEmphReadOnly(ArrayList availEmph)
		{
			bool topReadonly = false;
			try
			{
				if (availEmph != null && availEmph.Count > 0)
				{
					// The last entry is treated as the innermost emphasis; an empty or null list
					// counts as not read-only.
					EmphInfo actualEmphInfo = (EmphInfo)availEmph[availEmph.Count - 1];
					topReadonly = actualEmphInfo.EmphasisDef.IsReadOnly;
				}
			}
			catch (Exception e)
			{
				ErrorReporter.Report(MethodInfo.GetCurrentMethod(), e, "");
			}
			return topReadonly;
		}

		/// <summary>
		/// Sets whether each button can be toggled: all of them if no list is given,
		/// otherwise only those whose display name is in the list.
		/// </summary>
		/// <param name="allowedEmphs"></param>
		public void SetToggleStates(List<string> allowedEmphs)
		{
			foreach (EmphasisAction ea in allActions)
			{
				if (allowedEmphs == null)
				{
					ea.Enabled = true;
				}
				else
				{
					ea.Enabled = allowedEmphs.Contains(ea.WorkingDisplayName);
				}
			}
		}

		public void ResetActions(int keyCode)
		{
			foreach (EmphasisAction action in allActions)
			{
				// Clears all pressed and toggle states first, then recomputes enablement and
				// forces a refresh so the cache cannot suppress the update.
				action.Pressed = TriState.False;
				action.Enabled = false;
			}
			SetEmphasisButtons(keyCode, WordUtils.IsCountOfAllElementsGreaterThanOne(GetXpressDocument().WordDocument.WrappedApplication.WrappedSelection));
			SelectionChanged(true);
		}

		public static readonly string Normal = EmphasisManager.Normal;
	}
}
