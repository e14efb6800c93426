using System;
using System.Drawing;
using System.Windows.Forms;
using System.Globalization;
using System.Xml;
using Fenneza.Xpress.Util;
using Fenneza.Xpress.GlobalData;
using Word = Microsoft.Office.Interop.Word;
using XA.Core.Properties;

namespace Fenneza.Xpress.UI.ToolTips
{
    /// <summary>
    /// Tooltip for a tagged element. Its hit area is the element's range minus the rectangles in
    /// childAreas.
    /// </summary>
    public class ElementToolTip : ToolTip
    {
        /// <summary>
        /// An array of rectangles that represents the child areas to be excluded from the tooltip area
        /// </summary>
        Rectangle[] childAreas;

        /// <summary>
        /// The Xpress Document that owns this element
        /// </summary>
        XpressDocument XDoc;


        #region Constrcutor
        /// <summary>
        /// Creates a new element tooltip, given the node and the xpress document.
        /// </summary>
        /// <param name="elNode">The node to work on.</param>
        /// <param name="xDoc">The document that owns the node.</param>
        public ElementToolTip(XmlNode elNode, XpressDocument xDoc)
        {
            // XDoc has to be set before GenerateMessage, which reads its DataManager and FD.
            this.XDoc = xDoc;
            // Range has to be set before GenerateMessage too, which takes the child area from it.
            this.Range = XDoc.Bookmarks.getBookmarkForKeyCode(XDoc.DataManager.getKeyCode(elNode)).Range;
            this.Message = GenerateMessage(elNode);

        }
        #endregion


        #region Helper methods
        /// <summary>
        /// Master method to generate message of the tooltip.
        /// </summary>
        /// <param name="elNode">The node selected by the user</param>
        /// <returns>The build message</returns>
        private string GenerateMessage(XmlNode elNode)
        {
            // A node without a tooltip transform is treated as a configuration error, and the
            // constructor fails rather than making an empty tip.
            if (elNode == null || XDoc.DataManager.getElementDef(elNode).ToolTipTransform == null)
            {
                throw new Exception(string.Format(CultureInfo.CurrentCulture, Resources.exc_ToooltipsNotConfigured, new object[] { }));
            }

            XmlElement ele = elNode as XmlElement;
            string toolTipTransform = XDoc.DataManager.getElementDef(elNode).ToolTipTransform;
            string defaultMsg = null;
            try
            {
                // ele is null when elNode is not an XmlElement; in that case the exception is
                // caught below and the failure text is shown.
                defaultMsg = XmlUtils.TransformFragment(toolTipTransform, ele.OuterXml, false, XDoc.FD);
            }
            catch (Exception e)
            {
                ErrorReporter.Report(System.Reflection.MethodBase.GetCurrentMethod(), e, string.Empty);
                // When the transform fails, the tip still appears, with the failure text in square
                // brackets.
                defaultMsg = string.Format(CultureInfo.CurrentCulture, "[{0}]", new object[] { Resources.exc_TransformFailed });
            }

            //get child areas
            childAreas = new Rectangle[1];
            int childIndex = 0;
            int childLeft, childTop, childWidth, childHeight;

            GData.appObj.ActiveWindow.GetPoint(out childLeft, out childTop, out childWidth, out childHeight, Range);
            // Only one slot exists, so childAreas holds a single rectangle taken from Range.
            childAreas[childIndex++] = new Rectangle(childLeft, childTop, childWidth, childHeight);

            return defaultMsg;
        }


        /// <summary>
        /// Checks if tha area of the tooltip contains a given point
        /// </summary>
        /// <param name="pt">The point in mouse coordinates</param>
        public override bool ContainsPoint(System.Drawing.Point pt)
        {
            //build a range from the mouse pont
            Word.Range point = GData.appObj.ActiveWindow.RangeFromPoint(pt.X, pt.Y) as Word.Range;
            int elLeft, elTop, elWidth, elHeight;

            // RangeFromPoint can give back a null or non-range hit, so each operand is checked
            // before the intersection test.
            if (point != null && Range != null && WordUtils.RangeIntersects(Range, point))
            {
                //this range intersects our range.
                //calculate the rect of our range
                GData.appObj.ActiveWindow.GetPoint(out elLeft, out elTop, out elWidth, out elHeight, point.Sentences.First);
                Rectangle elArea = new Rectangle(elLeft, elTop, elWidth, elHeight);
                if (!elArea.Contains(pt))
                    return false; //we don't contain the point at all
                //we contain the point, now check child area
                foreach (Rectangle area in childAreas)
                {
                    if (area.Contains(pt))
                        return false; //pt is in a child area
                }
                return true;
            }
            return false; //point does not lie in our range, or we don't have a range
        }
        #endregion


        /// <summary>
        /// Required method for Designer support.
        /// </summary>
#pragma warning disable 1591

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ElementToolTip));
            this.SuspendLayout();
            // 
            // rtbMessage
            // 
            resources.ApplyResources(rtbMessage, "rtbMessage");
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.Name = "ElementToolTip";
            this.ResumeLayout(false);
        }
    }
}
