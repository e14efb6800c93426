namespace Alrarix.XP.UIH.TSF
{
    using System;
    using Fenneza.Utilities.Windows32.TSF;

    /// <summary>
    /// Wrapper for the ITfCompartmentEventSink
    /// </summary>
    public abstract class CompartmentEventSink : TSFBase, ITfCompartmentEventSink
    {
        /// <summary>
        /// This one interface id is used when advising every compartment subclass.
        /// </summary>
        internal static readonly Guid IID = new Guid("743ABD5F-F26D-48DF-8CC5-238492419B64");

        /// <summary>
        /// The Tsf compartment manager.
        /// </summary>
        protected ITfCompartmentMgr compartmentMgr;

        /// <summary>
        /// Holds a reference to the value of the compartment
        /// </summary>
        protected object compartmentValue;

        /// <summary>
        /// The IID associated with the input mode compartment
        /// </summary>
        protected Guid compartmentIID;

        /// <summary>
        /// Occurs when the input mode has changed.
        /// </summary>
        public event EventHandler InputModeChanged;

        /// <summary>
        /// Initializes a new instance of the <see cref="CompartmentEventSink"/> class.
        /// </summary>
        /// <param name="id">The id.</param>
        public CompartmentEventSink(UInt32 id)
            : base(id)
        {
        }

        /// <summary>
        /// Inits the specified mgr.
        /// </summary>
        /// <param name="mgr">The mgr.</param>
        public virtual void Init(ITfCompartmentMgr mgr)
        {
            if (mgr != null)
            {
                this.compartmentMgr = mgr;

                ITfCompartment compartment;
                // compartmentIID must be set by the subclass constructor before Init, because it
                // selects which compartment is read.
                this.compartmentMgr.GetCompartment(ref this.compartmentIID, out compartment);

                if (compartment != null)
                {
                    compartment.GetValue(out this.compartmentValue);
                }
            }
        }

        /// <summary>
        /// Called when [change].
        /// </summary>
        /// <param name="guid">The GUID.</param>
        public virtual void OnChange(ref Guid guid)
        {
            // A notification for any other compartment clears compartmentValue, and subclasses
            // then skip their update.
            if (this.compartmentMgr != null && guid == this.compartmentIID)
            {
                ITfCompartment compartment;
                this.compartmentMgr.GetCompartment(ref this.compartmentIID, out compartment);

                if (compartment != null)
                {
                    compartment.GetValue(out this.compartmentValue);
                }
            }
            else
            {
                this.compartmentValue = null;
            }
        }

        /// <summary>
        /// The raises the input mode changed.
        /// </summary>
        protected virtual void raiseInputModeChanged()
        {
            if (this.InputModeChanged != null)
            {
                this.InputModeChanged(this, EventArgs.Empty);
            }
        }
    }

    /// <summary>
    /// Compartment sink for the input mode
    /// </summary>
    internal class InputModeCompartmentSink : CompartmentEventSink
    {
        internal static readonly Guid InputModeIID = TextFrameworkDeclarations.GUID_COMPARTMENT_KEYBOARD_INPUTMODE_CONVERSION;

        private TF_CONVERSIONMODE conversionMode;

        /// <summary>
        /// Initializes a new instance of the <see cref="InputModeCompartmentSink"/> class.
        /// </summary>
        /// <param name="id">The id.</param>
        public InputModeCompartmentSink(UInt32 id)
            : base(id)
        {
            this.compartmentIID = InputModeIID;
        }

        /// <summary>
        /// Gets a value indicating whether [is composition mode].
        /// </summary>
        /// <value>
        /// 	<c>true</c> if [is composition mode]; otherwise, <c>false</c>.
        /// </value>
        internal bool IsCompositionMode
        {
            get
            {
                // This is true when either NATIVE or FULLSHAPE is set, for example full-width
                // alphanumeric input with NATIVE off.
                if ((this.conversionMode & TF_CONVERSIONMODE.NATIVE) > TF_CONVERSIONMODE.OFF  ||
                    (this.conversionMode & TF_CONVERSIONMODE.FULLSHAPE) > TF_CONVERSIONMODE.OFF)
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
        }

        /// <summary>
        /// Inits the specified mgr.
        /// </summary>
        /// <param name="mgr">The mgr.</param>
        public override void Init(ITfCompartmentMgr mgr)
        {
            base.Init(mgr);

            if (this.compartmentValue != null)
            {
                this.conversionMode =
                    (TF_CONVERSIONMODE)this.compartmentValue;
            }
        }

        /// <summary>
        /// Called when [change].
        /// </summary>
        /// <param name="guid">The GUID.</param>
        public override void OnChange(ref Guid guid)
        {
            base.OnChange(ref guid);

            if (this.compartmentValue != null)
            {
                // The comparison is made against the previous mode before the new one is stored,
                // so the event fires only on an actual change.
                if (this.conversionMode != (TF_CONVERSIONMODE)this.compartmentValue)
                {
                    this.conversionMode = (TF_CONVERSIONMODE)this.compartmentValue;
                    this.raiseInputModeChanged();
                }
            }
        }
    }

    /// <summary>
    /// Compartment sink for the Keyboard Open Close Compartment
    /// </summary>
    internal class KeyboardOpenCloseCompartmentSink : CompartmentEventSink
    {
        private int keyboardStatus;

        internal static readonly Guid KeyboardOpenCloseIID =
            TextFrameworkDeclarations.GUID_COMPARTMENT_KEYBOARD_OPENCLOSE;

        /// <summary>
        /// Initializes a new instance of the <see cref="KeyboardOpenCloseCompartmentSink"/> class.
        /// </summary>
        /// <param name="id">The id.</param>
        public KeyboardOpenCloseCompartmentSink(UInt32 id)
            : base(id)
        {
            this.compartmentIID = KeyboardOpenCloseIID;
        }

        /// <summary>
        /// Gets a value indicating whether this instance is keyboard open.
        /// </summary>
        /// <value>
        /// 	<c>true</c> if this instance is keyboard open; otherwise, <c>false</c>.
        /// </value>
        internal bool IsKeyboardOpen
        {
            get
            {
                if (this.keyboardStatus != 0)
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
        }

        /// <summary>
        /// Inits the specified mgr.
        /// </summary>
        /// <param name="mgr">The mgr.</param>
        public override void Init(ITfCompartmentMgr mgr)
        {
            base.Init(mgr);

            if (this.compartmentValue != null)
            {
                this.keyboardStatus =
                    (int)this.compartmentValue;
            }
        }

        /// <summary>
        /// Called when [change].
        /// </summary>
        /// <param name="guid">The GUID.</param>
        public override void OnChange(ref Guid guid)
        {
            base.OnChange(ref guid);

            if (this.compartmentValue != null)
            {
                // keyboardStatus is updated before the event fires, so handlers reading
                // IsKeyboardOpen see the new state.
                if (this.keyboardStatus != (int)this.compartmentValue)
                {
                    this.keyboardStatus = (int)this.compartmentValue;
                    this.raiseInputModeChanged();
                }
            }
        }
    }
}
