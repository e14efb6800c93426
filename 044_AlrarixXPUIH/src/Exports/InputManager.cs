namespace Alrarix.XP.UIH.Exports
{
	using System;
	using System.Diagnostics;
	using System.Linq;
	using System.Reflection;
	using System.Runtime.InteropServices;
	using Fenneza.Utilities.Windows32.TSF;
	using Alrarix.XP.UIH.TSF;

	/// <summary>
	/// Wraps one thread's connection to the text services framework. Construction registers every
	/// sink at once, and Close must be called to unadvise them and release the sources.
	/// </summary>
	public class InputManager : TSFBase
	{
		private ITfThreadMgr tsfThreadManager;
		internal ActiveLangaugeProfileNotifySink TextServiceProfileSink;

		public event LanguageChangeEventHandler LanguageChanged;
		
		public delegate void LanguageChangeEventHandler(Boolean compositionLanguage);

		public event EventHandler InputModeChanged;

		public event CompositionEventHandler CompositionStarted;

		public event CompositionEventHandler CompositionEnded;

		public event CompositionEventHandler CompositionEdited;

		internal TextEditSink ActiveTextEditSink
		{
			get
			{
				// Null until registration has created the thread manager sink, so every caller of
				// this property has to allow for null.
				return this.ThreadMgrEventSink == null 
					? null 
					: this.ThreadMgrEventSink.ActiveTextEditSink;
			}
		}

		#region override public

		/// <summary>
		/// Gets a value indicating whether is in composition.
		/// </summary>
		public override bool InComposition
		{
			get
			{
				if (this.ActiveTextEditSink != null && this.ActiveTextEditSink.InComposition)
				{
					return true;
				}
				else
				{
					return false;
				}
			}
		}
		#endregion override public

		/// <summary>
		/// Gets or sets the language changed sink.
		/// </summary>
		internal LanguageProfileNotifySink LanguageChangedSink { get; private set; }

		/// <summary>
		/// Gets or sets the LangSource.
		/// </summary>
		private ITfSource LangSource { get; set; }

		/// <summary>
		/// Gets or sets the input mode sink.
		/// </summary>
		internal InputModeCompartmentSink InputModeSink { get; private set; }

		/// <summary>
		/// Gets or sets the input mode compartment source.
		/// </summary>
		private ITfSource InputModeCompartmentSource { get; set; }

		/// <summary>
		/// Gets or sets the IMEKeyboard sink.
		/// </summary>
		internal KeyboardOpenCloseCompartmentSink IMEKeyboardSink { get; private set; }

		/// <summary>
		/// Gets or sets the IMEKeyboard source.
		/// </summary>
		private ITfSource IMEKeyboardCompartmentSource { get; set; }

		internal ThreadMgrEventSink ThreadMgrEventSink { get; private set; }

		/// <summary>
		/// Gets or sets the threadMgr source.
		/// </summary>
		private ITfSource threadMgrSource { get; set; }

		/// <summary>
		/// Gets or sets the window.
		/// </summary>
		/// <value>The window.</value>
		internal IWindow Window { get; private set; }

		/// <summary>
		/// Differs from InComposition because it reads the composition state enum: only Start and
		/// Active count, and any other state reports false.
		/// </summary>
		public bool TSFCompositionActive
		{
			get
			{
				if (this.ActiveTextEditSink != null)
				{
					if (this.ActiveTextEditSink.CompositionState == TextEditSink.CompositionStateEnum.Start ||
						this.ActiveTextEditSink.CompositionState == TextEditSink.CompositionStateEnum.Active)
					{
						return true;
					}
				}

				return false;
			}
		}

		/// <summary>
		/// Has no null guard, so reading it with no focused context throws NullReferenceException.
		/// Check InComposition or TSFCompositionActive first.
		/// </summary>
		internal uint EditCookie
		{
			get
			{
				return this.ActiveTextEditSink.CurrentEditCookie;
			}
		}

		public bool AllowCompositionTab
		{
			get
			{
				bool allowTab = false;
				// Throws if registration failed before this sink was created. Text services
				// missing from the table map to Unknown and so disallow tab.
				switch (this.TextServiceProfileSink.ActiveTextService)
				{
					case ActiveLangaugeProfileNotifySink.TextServiceEnum.Unknown:
						allowTab = false;
						break;
					case ActiveLangaugeProfileNotifySink.TextServiceEnum.MicrosoftIME:
						allowTab = false;
						break;
					case ActiveLangaugeProfileNotifySink.TextServiceEnum.Office2007:
						allowTab = true;
						break;
					case ActiveLangaugeProfileNotifySink.TextServiceEnum.Office2010:
						allowTab = true;
						break;
					case ActiveLangaugeProfileNotifySink.TextServiceEnum.Office2003:
						allowTab = false;
						break;
				}

				return allowTab;
			}
		}
    

		#region external methods

		public InputManager(IWindow window)
			: base(0u)
		{
			this.Window = window;
			this.RegisterWithTsf();
		}

		public void Close()
		{
			this.UnregisterFromTsf();
		}

		/// <summary>
		/// Call this whenever a text edit or other input event comes in.
		/// Allows the text edit sink to legitimately say it committed or notification came in from controller
		/// that the committed event happened
		/// </summary>
		public void NotifyCompositionEnd()
		{
			if (this.ActiveTextEditSink != null)
			{
				this.ActiveTextEditSink.ResetNextTextEditEvent();
			}
		}

		public void ResetComposition()
		{
			if (this.ActiveTextEditSink != null)
			{
				this.ActiveTextEditSink.ResetComposition();
			}
		}

		public void ForceCommit()
		{
			if (this.ThreadMgrEventSink != null)
			{
				this.ThreadMgrEventSink.ForceCommit();
				// This runs after the commit, and only when a focused context has a text edit sink.
				if (this.ActiveTextEditSink != null)
				{
					this.ActiveTextEditSink.ResetComposition();
				}
			}
		}
		#endregion external methods

		#region private methods

		/// <summary>
		/// Gets a value indicating whether is composition language.
		/// </summary>
		/// <value>
		/// <c>true</c> if this instance is a language composition language; otherwise, <c>false</c>.
		/// </value>
		public bool IsCompositionLanguage
		{
			get
			{
				if (this.LanguageChangedSink != null)
				{
					return this.LanguageChangedSink.IsSupportedIMELanguage;
				}

				return false;
			}
		}

		public bool IsJapaneseLanguage
		{
			get
			{
				if (this.LanguageChangedSink != null)
				{
					// This compares the raw language id returned by the profile sink against 1041.
					return (int)this.LanguageChangedSink.GetLanguageId() == 1041;
				}

				return false;
			}
		}

		public bool IsCompositionMode
		{
			get
			{
				// InputModeSink only has to exist; its conversion mode is never consulted, so an
				// open keyboard in a composition language is enough to return true.
				if (this.InputModeSink == null ||
					this.IsCompositionLanguage == false ||
					this.IMEKeyboardSink == null ||
					this.IMEKeyboardSink.IsKeyboardOpen == false)
				{
					return false;
				}

				return true;
			}
		}

		/// <summary>
		/// Registers with TSF.
		/// </summary>
		/// <returns>True if was able to connect to tsf, false if it failed</returns>
		protected bool RegisterWithTsf()
		{
			try
			{
				// The client id is assigned inside this call, so it must come before any
				// SinkFactory.Create that passes ClientID.
				this.InitializeThreadManager();

				ITfInputProcessorProfiles inputProcessorProfiles = null;
				TextFrameworkFunctions.TF_CreateInputProcessorProfiles(out inputProcessorProfiles);

				if (inputProcessorProfiles != null)
				{
					this.LangSource = this.GetSource(Marshal.GetIUnknownForObject(inputProcessorProfiles));

					if (this.LangSource != null)
					{
						this.LanguageChangedSink = SinkFactory.Create<LanguageProfileNotifySink>(
							this.LangSource,
							this.ClientID,
							LanguageProfileNotifySink.IID);

						if (this.LanguageChangedSink != null)
						{
							this.LanguageChangedSink.LanguageChanged += this.OnLanguageChanged;
							// The handler is attached before Init, so a language change raised
							// during initialisation is not missed.
							this.LanguageChangedSink.Init(inputProcessorProfiles);
						}
					}
				}

				// Connect events to thread mgr
				this.threadMgrSource = this.GetSource(Marshal.GetIUnknownForObject(this.tsfThreadManager));

				this.ThreadMgrEventSink = SinkFactory.Create<ThreadMgrEventSink>(
					this.threadMgrSource,
					this.ClientID,
					ThreadMgrEventSink.IID);

				if (this.ThreadMgrEventSink != null)
				{
					// This is seeded from the language sink created above. If that sink is null,
					// contexts are not processed until a language change arrives.
					this.ThreadMgrEventSink.ProcessNewContexts = this.IsCompositionLanguage;
					this.ThreadMgrEventSink.FocusSwitchEvent += this.OnFocusSwitch;
					this.ThreadMgrEventSink.Init(this.Window.Handle, this.tsfThreadManager);
				}

				// This sink is advised on the thread manager source rather than on the profiles
				// source, and later it is unadvised from that same source.
				if (this.threadMgrSource != null && inputProcessorProfiles != null)
				{
					this.TextServiceProfileSink = SinkFactory.Create<ActiveLangaugeProfileNotifySink>(
						this.threadMgrSource,
						this.ClientID,
						ActiveLangaugeProfileNotifySink.IID);

					this.TextServiceProfileSink.Init(inputProcessorProfiles);
				}

				ITfCompartmentMgr compartmentMgr =
					this.QueryInterface<ITfCompartmentMgr>(this.tsfThreadManager, new Guid("7DCF57AC-18AD-438B-824D-979BFFB74B7C"));

				if (compartmentMgr != null)
				{
					Guid compartmentId = InputModeCompartmentSink.InputModeIID;
					ITfCompartment inputModeCompartment;
					compartmentMgr.GetCompartment(ref compartmentId, out inputModeCompartment);

					if (inputModeCompartment != null)
					{
						this.InputModeCompartmentSource = this.GetSource(Marshal.GetIUnknownForObject(inputModeCompartment));

						this.InputModeSink =
							SinkFactory.Create<InputModeCompartmentSink>(
							this.InputModeCompartmentSource,
							this.ClientID,
							CompartmentEventSink.IID);

						this.InputModeSink.Init(compartmentMgr);

						this.InputModeSink.InputModeChanged += this.OnInputModeChanged;
					}

					compartmentId = KeyboardOpenCloseCompartmentSink.KeyboardOpenCloseIID;
					// The out variable is reused for the keyboard open/close compartment and is
					// cleared first so the null check reflects only this second lookup.
					inputModeCompartment = null;
					compartmentMgr.GetCompartment(ref compartmentId, out inputModeCompartment);

					if (inputModeCompartment != null)
					{
						this.IMEKeyboardCompartmentSource =
							this.GetSource(Marshal.GetIUnknownForObject(inputModeCompartment));

						this.IMEKeyboardSink =
							SinkFactory.Create<KeyboardOpenCloseCompartmentSink>(
							this.IMEKeyboardCompartmentSource,
							this.ClientID,
							CompartmentEventSink.IID);

						this.IMEKeyboardSink.Init(compartmentMgr);
						this.IMEKeyboardSink.InputModeChanged += this.OnInputModeChanged;
					}
				}
			}
			catch (Exception e)
			{
				Trace.TraceError(MethodInfo.GetCurrentMethod().ToString());
				Trace.WriteLine(e);
				return false;
			}

			return true;
		}

		/// <summary>
		/// Unregisters from TSF.
		/// </summary>
		protected void UnregisterFromTsf()
		{
			if (this.LanguageChangedSink != null)
			{
				// Each sink is unadvised with the cookie it was given, and then the source's COM
				// reference is released.
				this.LangSource.UnadviseSink(this.LanguageChangedSink.UnadviseCookie);
				Marshal.ReleaseComObject(this.LangSource);
				this.LangSource = null;
				this.LanguageChangedSink = null;
			}

			// The property is null when registration did not create ThreadMgrEventSink.
			if (this.ActiveTextEditSink != null)
			{
				this.ThreadMgrEventSink.ActiveTextEditSink.ResetComposition();
				this.ThreadMgrEventSink.ActiveTextEditSink.CompositionEnded -= this.TextEditSinkCompositionEnded;
				this.ThreadMgrEventSink.ActiveTextEditSink.CompositionEdited -= this.TextEditSinkCompositionEdited;
			}

			if (this.IMEKeyboardSink != null)
			{
				this.IMEKeyboardSink.InputModeChanged -= this.OnInputModeChanged;
			}

			if (this.InputModeSink != null)
			{
				this.InputModeSink.InputModeChanged -= this.OnInputModeChanged;
			}

			// Cleared before unadvising, so no thread manager notification can reach a
			// half-torn-down sink.
			if (this.ThreadMgrEventSink != null)
			{
				this.ThreadMgrEventSink.Clear();
				this.ThreadMgrEventSink.FocusSwitchEvent -= this.OnFocusSwitch;
			}

			if (this.threadMgrSource != null)
			{
				if (this.ThreadMgrEventSink != null)
				{
					this.threadMgrSource.UnadviseSink(this.ThreadMgrEventSink.UnadviseCookie);
				}

				if (this.TextServiceProfileSink != null)
				{
					this.threadMgrSource.UnadviseSink(this.TextServiceProfileSink.UnadviseCookie);
				}

				Marshal.ReleaseComObject(this.threadMgrSource);
				this.threadMgrSource = null;
			}

			if (this.InputModeCompartmentSource != null)
			{
				if (this.InputModeSink != null)
				{
					this.InputModeCompartmentSource.UnadviseSink(this.InputModeSink.UnadviseCookie);
				}

				Marshal.ReleaseComObject(this.InputModeCompartmentSource);
			}

			if (this.IMEKeyboardCompartmentSource != null)
			{
				if (this.IMEKeyboardSink != null)
				{
					this.IMEKeyboardCompartmentSource.UnadviseSink(this.IMEKeyboardSink.UnadviseCookie);
				}

				Marshal.ReleaseComObject(this.IMEKeyboardCompartmentSource);
			}
		}

		/// <summary>
		/// Initializes the thread manager.
		/// </summary>
		private void InitializeThreadManager()
		{
			try
			{
				// When the thread already has a manager that one is reused; a new instance is
				// created from its CLSID only if none exists.
				TextFrameworkFunctions.TF_GetThreadMgr(out this.tsfThreadManager);

				if (this.tsfThreadManager == null)
				{
					Type type =
						Type.GetTypeFromCLSID(TextFrameworkDeclarations.CLSID_TF_ThreadMgr);
					this.tsfThreadManager =
						Activator.CreateInstance(type) as ITfThreadMgr;
				}

				Guid iid_ITfClientId = TextFrameworkDeclarations.IID_ITfClientId;

				ITfClientId cid =
					this.QueryInterface<ITfClientId>(this.tsfThreadManager, iid_ITfClientId);

				Guid CLSID_TF_ThreadMgr = TextFrameworkDeclarations.CLSID_TF_ThreadMgr;

				uint id = 0;
				// The id obtained here identifies this client in every later sink registration.
				cid.GetClientId(ref CLSID_TF_ThreadMgr, out id);

				this.ClientID = id;
			}
			catch (Exception e)
			{
				Trace.TraceError(MethodInfo.GetCurrentMethod().ToString());
				Trace.WriteLine(e);
			}
		}

		/// <summary>
		/// Called when [focus switch].
		/// </summary>
		/// <param name="sender">The sender.</param>
		/// <param name="e">The <see cref="DocumentMgrEventArgs"/> instance containing the event data.</param>
		internal void OnFocusSwitch(object sender, DocumentMgrEventArgs e)
		{
			// The composition on the context losing focus is reset and its handlers detached, so
			// events are raised only for the focused context.
			if (e.PreviousTextEditSink != null)
			{
				e.PreviousTextEditSink.ResetComposition();
				e.PreviousTextEditSink.CompositionEnded -= this.TextEditSinkCompositionEnded;
				e.PreviousTextEditSink.CompositionEdited -= this.TextEditSinkCompositionEdited;
			}

			if (e.NewTextEditSink != null)
			{
				e.NewTextEditSink.CompositionEnded += this.TextEditSinkCompositionEnded;
				e.NewTextEditSink.CompositionEdited += this.TextEditSinkCompositionEdited;
			}
		}

		/// <summary>
		/// Texts the edit sink composition edited.
		/// </summary>
		/// <param name="sender">The sender.</param>
		/// <param name="e">The <see cref="CompositionEventArgs"/> instance containing the event data.</param>
		private void TextEditSinkCompositionEdited(object sender, CompositionEventArgs e)
		{
			if (this.CompositionEdited != null)
			{
				this.CompositionEdited(this, e);
			}
		}

		/// <summary>
		/// Texts the edit sink composition ended.
		/// </summary>
		/// <param name="sender">The sender.</param>
		/// <param name="e">The <see cref="CompositionEventArgs"/> instance containing the event data.</param>
		private void TextEditSinkCompositionEnded(object sender, CompositionEventArgs e)
		{
			if (this.CompositionEnded != null)
			{
				this.CompositionEnded(this, e);
			}
		}

		/// <summary>
		/// Called when [language changed].
		/// </summary>
		/// <param name="sender">The sender.</param>
		/// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
		private void OnLanguageChanged(object sender, EventArgs e)
		{
			// Context processing is switched on only for composition languages, and Init re-runs
			// so contexts that already exist get picked up.
			if (this.ThreadMgrEventSink != null && this.IsCompositionLanguage)
			{
				this.ThreadMgrEventSink.ProcessNewContexts = true;
				this.ThreadMgrEventSink.Init();
			}
			else if (this.ThreadMgrEventSink != null)
			{
				this.ThreadMgrEventSink.ProcessNewContexts = false;
			}

			// A composition that is still open is dropped, because it belongs to the previous
			// language.
			if (this.ActiveTextEditSink != null && this.ActiveTextEditSink.InComposition == true)
			{
				this.ActiveTextEditSink.ResetComposition();
			}

			if (this.LanguageChanged != null)
			{
				this.LanguageChanged(this.IsCompositionLanguage);
			}
		}

		/// <summary>
		/// Called when [input mode changed].
		/// </summary>
		/// <param name="sender">The sender.</param>
		/// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
		private void OnInputModeChanged(object sender, EventArgs e)
		{
			if (this.InputModeChanged != null)
			{
				// The originating compartment sink is passed as sender, so subscribers can tell an
				// input-mode change from an open/close change.
				this.InputModeChanged(sender, e);
			}
		}

		public void RegisterNewWindow(IntPtr windowHandle)
		{
			this.ThreadMgrEventSink.AddNewHandle(windowHandle);
		}

		#endregion private methods
	}
}
