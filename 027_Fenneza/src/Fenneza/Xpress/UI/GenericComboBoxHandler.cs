using Fenneza.Xpress.Events;
using Fenneza.Xpress.Util;
using Microsoft.Office.Core;
using Office = Microsoft.Office.Core;
using Fenneza.Xpress.GlobalData;

namespace Fenneza.Xpress.UI
{
    /// <summary>
    /// Generic handler for textboxes in the right pane
    /// </summary>
    public abstract class GenericComboBoxHandler : InternalXpressClickable
    {
        /// <summary>
        /// The event timer used for comboboxes.
        /// </summary>
        private ActiveDocControl.ADCEventTimer EventTimer = new ActiveDocControl.ADCEventTimer();
        /// <summary>
        /// The combobox this handler wraps
        /// </summary>
        private IComboBox comboBox;
        /// <summary>
        /// Name of the combobox
        /// </summary>
        private string comboName;
        /// <summary>
        /// Name of the bar on which the combo resides
        /// </summary>
        private string barName;

        /// <summary>
        /// The XpressDocument this handler refers to
        /// </summary>
        protected XpressDocument XpressDocument { get; private set; }

        /// <summary>
        /// To be implemented by subclasses
        /// </summary>
        /// <param name="oButton"></param>
        public abstract void Execute(IComboBox oButton);

        public string ComboName
        {
            get { return comboName; }
            set { comboName = value; }
        }

        /// <summary>
        /// The comboBox this handler refers to
        /// </summary>
        protected IComboBox ComboBox
        {
            // The combobox is resolved lazily on first use and then cached; later changes to
            // comboName or barName are ignored once it is set.
            get
            {
                if (comboBox == null)
                {
                    // The classic command bar path needs barName, which is only filled in through
                    // the Control setter.
                    if (ActiveDocControl.Instance.Classic)
                    {
                        //Get the name of the toolbar which this combobox belongs to by using the parent
                        CommandBar cb = GData.appObj.CommandBars[barName];
                        //Instantiate a new combobox, with a reference to the actual combobox
                        comboBox = new ComboBoxClassic((CommandBarComboBox)cb.Controls[comboName]);
                    }
                    else
                    {
                        comboBox = new ComboBoxFluent(XpressDocument.DocumentUI.xpressUI.GetControl(comboName) as XpressRibbonComboBox);
                    }
                }
                return comboBox;
            }
        }

        /// <summary>
        /// Gets or sets the combobox
        /// </summary>
        public virtual IComboBox Control
        {
            get { return comboBox; }
            // Setting Control also records its caption and parent name, and throws if value or its
            // parent is null.
            set
            {
                comboBox = value;
                comboName = value.Caption;
                barName = value.Parent.Name;
            }
        }

        /// <summary>
        /// Checks the eventTimer to see if the last execution is finished.  If so, preprocess and execute the event, then start the event timer.
        /// </summary>
        public void OnChange()
        {
            // Rapid repeat changes are filtered: Execute runs only when the timer for this caption
            // allows it, and the timer is restarted after every change, run or not.
            if (comboBox != null)
            {
                if (EventTimer.CheckEventTime(comboBox.Caption + "_event"))
                {
                    Execute(comboBox);
                }
                EventTimer.SetTimer(comboBox.Caption + "_event");
            }
        }

        public virtual void Init()
        {
            //to get iupdatable registered in documentUI.
            XpressDocument = Fenneza.Xpress.XpressDocument.Current;
            // The handler registers itself under its type name so the document UI can find it;
            // with no current document nothing is registered.
            if (XpressDocument != null)
            {
                XpressDocument.DocumentUI.EventHandlerLibrary.Add(GetType().Name, this);
            }
        }

        public string GetSelectedItem(int index)
        {
            if (comboBox == null) return null;
            return comboBox.get_List(index);
        }
        public int GetSelectedIndex()
        {
            // ListIndex is passed through unchanged; callers subtract one before using it as a
            // zero based item index.
            if (comboBox == null) return 0;
            return comboBox.ListIndex;
        }
        public int GetLength()
        {
            if (comboBox == null) return 0;
            return comboBox.Size;
        }

        #region Overriden methods
        public override void Execute(CommandBarButton oButton)
        {
            Execute(ComboBox);
        }
        #endregion
    }
}
