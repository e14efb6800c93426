using System;
using System.Drawing;
using System.Windows.Forms;
using Fenneza.Xpress.Emphasis;
using Fenneza.Xpress.Util;
using Word = Microsoft.Office.Interop.Word;
using System.Xml;
using Fenneza.Xpress.GlobalData;
using Fenneza.Xpress.Emphasis.Specialized.Notes.XpressNotes;
using XA.Core.Properties;

namespace Fenneza.Xpress.UI.ToolTips
{
    /// <summary>
    /// Tooltip for an emphasis. Nested child emphases are cut out of the hit area so their own tips
    /// can take over.
    /// </summary>
    public class EmphasisToolTip : ToolTip
    {

        /// <summary>
        /// An array of rectangles that represents the child areas to be excluded from the tooltip area
        /// </summary>
        Rectangle[] childAreas;

        #region Constrcutor
        /// <summary>
        /// Creates a new emphasis tooltip, given the emphasis info.
        /// </summary>
        /// <param name="eInfo">The emphasis to work on.</param>
        public EmphasisToolTip(EmphInfo eInfo)
        {
            // The message is built from eInfo, and eInfo.Emph_BK is read right after, so a null
            // eInfo gets past GenerateMessage and then fails here.
            this.Message = GenerateMessage(eInfo);
            this.Range = eInfo.Emph_BK.Range;
        }
        #endregion


        #region Helper methods
        /// <summary>
        /// Master method to generate message of the tooltip.
        /// </summary>
        /// <param name="eInfo">The emphasis selected by the user</param>
        /// <returns>The build message</returns>
        private string GenerateMessage(EmphInfo eInfo)
        {
            if (eInfo == null)
            {
                return string.Empty;
            }

            // A special emphasis may supply its own text. A non-null result, even an empty one,
            // skips the transform.
            if (eInfo is Emphasis.Specialized.SpecialEmphasis)
            {
                //check if we have a non-null tooltip
                string tooltip = (eInfo as Emphasis.Specialized.SpecialEmphasis).GetToolTip();
                if (tooltip != null)
                {
                    return tooltip;
                }
            }


            //check if we have the tooltip transform, if not, return no transform for this emphasis info
            if (eInfo.EmphasisDef.ToolTipTransform == null)
            {
                return string.Empty;
            }

            XmlNode elNode = null;
            //for endnotes, give the schema node the tooltip
            if (eInfo is XpressEndnoteEmphasis)
            {
                //check if it has been deleted
                XmlNode nodeEnd = ((XpressEndnoteEmphasis)eInfo).GetEndnoteElement();
                // An endnote whose element has been deleted falls back to the emphasis node.
                elNode = nodeEnd != null ? nodeEnd : eInfo.Node;
            }
            else
            {
                elNode = eInfo.Node;
            }

            string toolTipTransform = eInfo.EmphasisDef.ToolTipTransform;
            string defaultMsg = null;

            try
            {
                defaultMsg = XmlUtils.TransformFragment(toolTipTransform, elNode.OuterXml, false, eInfo.GetXpressDocument().FD);
            }
            catch (Exception e)
            {
                ErrorReporter.Report(System.Reflection.MethodBase.GetCurrentMethod(), e, string.Empty);
                // Unlike ElementToolTip, the failure text is shown without brackets.
                defaultMsg = Resources.exc_TransformFailed;
            }

            //get child areas
            childAreas = new Rectangle[eInfo.Children.Count];
            int index = 0;
            int childLeft, childTop, childWidth, childHeight;
            foreach (EmphInfo child in eInfo.Children)
            {
                GData.appObj.ActiveWindow.GetPoint(out childLeft, out childTop, out childWidth, out childHeight, child.Emph_BK.Range);
                childAreas[index++] = new Rectangle(childLeft, childTop, childWidth, childHeight);
            }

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
            if (point == null)
            {
                return false; //mouse is over something strange
            }

            //expand the range by one character on either side; we want to allow mouse range to be
            //selected on the characters adjacent to the emphasis
            point.Start = point.Start - 1;
            point.End = point.End + 1;

            if (!WordUtils.RangeIntersects(this.Range, point))
            {
                return false; //mouse is not in the range of this tooltip
            }

            //calculate the rect of our range
            int elLeft, elTop, elWidth, elHeight;
            GData.appObj.ActiveWindow.GetPoint(out elLeft, out elTop, out elWidth, out elHeight, point.Sentences.First);
            Rectangle elArea = new Rectangle(elLeft, elTop, elWidth, elHeight);
            if (!elArea.Contains(pt))
            {
                return false; //we don't contain the point at all
            }
            //we contain the point, now check child area
            if (this.childAreas == null)
            {
                return true; //no child areas
            }

            foreach (Rectangle area in this.childAreas)
            {
                if (area.Contains(pt))
                {
                    return false; //pt is in a child area
                }
            }
            return true;
        }
        #endregion

        #region Windows Form Designer generated code
        /// <summary> 
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EmphasisToolTip));
            this.SuspendLayout();
            // 
            // rtbMessage
            // 
            resources.ApplyResources(rtbMessage, "rtbMessage");
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.Name = "EmphasisToolTip";
            this.ResumeLayout(false);
        }
        #endregion
    }
}
