/*
 * Base class for command buttons that are enabled only while the selection spans a range. Init
 * subscribes once per instance to document opening. Each opened document then routes its selection
 * changes to SelectionChanged, and the button starts out disabled.
 */
using Fenneza.Xpress;
using XA.Core;
using XA.Core.GlobalData;

namespace Fenneza.Xpress.UI
{
    public abstract class SelectionAction : InternalXpressClickable
    {
        protected bool Registered = false;

        public override void Init(Microsoft.Office.Core.CommandBarButton button)
        {
            base.Init(button);

            if (!Registered)
            {
                XpressDocument.DocumentOpen += new XpressDocument.DocumentOpen_EventHandler(XpressDocOpen);
                Registered = true;
            }
        }

        /// <summary>
        /// A collapsed selection, where Start equals End, disables the button; any non-empty range
        /// enables it.
        /// </summary>
        public void SelectionChanged()
        {
            WordSelection objSel = GlobalData.GData.appObj.WrappedSelection;
            if (objSel.Start != objSel.End)
            {
                Enabled = true;
                return;
            }

            if (objSel.Start == objSel.End)
            {
                Enabled = false;
            }
        }

        public void XpressDocOpen(XpressDocument xDoc)
        {
            xDoc.SelectionChangedEvent.SelectionChanged_Event += new Fenneza.Xpress.Events.SelectionChangedEvent.SelectionChanged_EventHandler(this.SelectionChanged);
            Enabled = false;
        }
        public void XpressDocClosing(XpressDocument xDoc)
        {
            Registered = false;
        }
    }
}
