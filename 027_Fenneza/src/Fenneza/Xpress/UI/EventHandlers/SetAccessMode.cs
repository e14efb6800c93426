using System;
using System.Reflection;

using Fenneza.Xpress.UI.Menus;
using Fenneza.Xpress.Util;
using word = Microsoft.Office.Interop.Word;
using Microsoft.Office.Core;
namespace Fenneza.Xpress.UI.EventHandlers
{
    /// <summary>
    /// Sets the access mode of the current document.
    /// </summary>
    public class SetAccessMode : InternalXpressClickable
    {
        static readonly string parameter1 = "accessMode";

        /// <summary>
        /// Constructor.
        /// </summary>
        public SetAccessMode()
        {
           
        }

        /// <summary>
        /// Method that performs the action when a ui item is triggered (usually a button).
        /// Applies the access mode given by the accessMode attribute to the current document.
        /// </summary>
        /// <param name="oButton"></param>
        public override void Execute(CommandBarButton oButton)
        {
            XpressDocument xDoc = XpressDocument;

            if (xDoc != null)
            {
                string accessModeValue = GetAttribute(parameter1);
                try
                {
                    // A blank value does nothing; parsing is case-sensitive, so the value must
                    // match an AccessType name exactly.
                    if (accessModeValue.Trim() != string.Empty)
                    {
                        AccessMode.AccessType accessType = (AccessMode.AccessType)Enum.Parse(typeof(AccessMode.AccessType), accessModeValue, false);
                        xDoc.SetAccessMode(accessType);
                    }
                }
                catch (ArgumentException exception)
                {
                    ErrorReporter.Report(MethodBase.GetCurrentMethod(), exception, "");
                }
            }
        }
    }
}
