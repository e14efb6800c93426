/*
 * Toggle button that shows inline attributes for one portion-mark type. Init parses the type and
 * registers the handler and its button with the document's IAManager, and Execute asks IAManager
 * to display that type. Pressed maps a boolean to TriState.
 */
using System;
using System.Reflection;
using Microsoft.Office.Interop.Word;
using XARes = XA.Core.Properties.Resources;
using Fenneza.Xpress.Util;
using System.ComponentModel.Design;

namespace Fenneza.Xpress.UI.EventHandlers
{
    public class InlineAttributes : InternalXpressClickable
    {
        /// <summary>
        /// Keeps the enum's default value when no "type" attribute is present.
        /// </summary>
        private IAManager.PortionMarkType type;
        private Microsoft.Office.Core.CommandBarButton button;
        private bool state = true;

        public override Fenneza.Xpress.GlobalData.TriState Pressed
        {
            get
            {
                return state ? Fenneza.Xpress.GlobalData.TriState.True : Fenneza.Xpress.GlobalData.TriState.False;
            }
            set
            {
                state = value == Fenneza.Xpress.GlobalData.TriState.True;
            }
        }

        public override void Init()
        {
            if (HasAttribute("type"))
            {
                type = (IAManager.PortionMarkType)Enum.Parse(typeof(IAManager.PortionMarkType), GetAttribute("type"), true);
            }
            XpressDocument xpressDocument = XpressDocument;
            if (xpressDocument != null)
            {
                xpressDocument.IAManager.AddButton(type, this, button);
            }
        }

        public override void Init(Microsoft.Office.Core.CommandBarButton button)
        {
            base.Init(button);
            // The button is stored before Init so AddButton receives it. Calling the parameterless
            // Init directly passes the stored field, null if unset.
            this.button = button;
            Init();
        }

        public override void Execute(Microsoft.Office.Core.CommandBarButton button, bool toggleState)
        {
            // toggleState is not used; both overloads do the same thing.
            Execute(button);
        }

        public override void Execute(Microsoft.Office.Core.CommandBarButton oButton)
        {
            try
            {
                XpressDocument xDoc = XpressDocument;
                xDoc.IAManager.displayInlineAttributes(type);
            }
            catch (XpressForWordException e)
            {
                // Both catch blocks show the user a wrapped message, then rethrow the original
                // exception.
                Exception newE = new Exception(XARes.InlineAttributesException, e);

                ErrorReporter.Report(Fenneza.Xpress.Services.ErrorLevel.ShowUser,
                                        MethodInfo.GetCurrentMethod(), newE, "");
                throw e;
            }
            catch (Exception e)
            {
                Exception newE = new Exception(XARes.InlineAttributesException, e);

                ErrorReporter.Report(Fenneza.Xpress.Services.ErrorLevel.ShowUser,
                                        MethodInfo.GetCurrentMethod(), newE, "");
                throw e;
            }
        }
    }
}
