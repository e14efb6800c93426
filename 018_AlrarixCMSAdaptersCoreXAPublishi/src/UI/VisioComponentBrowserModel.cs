/*
 * Fills the browser's item list for a Visio document at Location: the office service returns its
 * components as XML, and each pageName node becomes one numbered OfficeComponentItem carrying the
 * configured output format and the location's icon. Nothing is added when the service returns
 * null.
 */
using Alrarix.CMSAdapters.Core.Data;
using Alrarix.CMSAdapters.Core.XA.Publishing.QPP.Data;
using Alrarix.CMSAdapters.Core.XA.Publishing.QPP.Services;
using System.Xml;

namespace Alrarix.CMSAdapters.Core.XA.Publishing.QPP.UI
{
    /// <summary>
    /// This class represents a Model for Visio component browser.
    /// </summary>
    public class VisioComponentBrowserModel : OfficeComponentBrowserModel
    {
        /// <summary>
        /// Loads all the components at the Location.
        /// </summary>
        public override void LoadItems()
        {
            XmlDocument visioComponents = OfficeService.GetInstance().GetAllComponents(this.Location, "office/visio/");
            if(null != visioComponents)
            {
                // The XPath matches pageName nodes at any depth, in document order.
                var pageNames = visioComponents.SelectNodes("//pageName");
                var numCurr = 1;
                var totalPages = pageNames.Count.ToString();
                // Looked up once before the loop, since every page shares this location's icon.
                ContentInfo contentInfo = SpecializationService.GetInstance().ContentManager.ReferenceManager.GetContentInfo(this.Location);
                foreach (XmlNode xn in pageNames)
                {
                    VisioComponentInfo visioComponentInfo = new VisioComponentInfo();
                    visioComponentInfo.PageName = xn.InnerText;
                    visioComponentInfo.OutputMime = this.Options["OutputFormat"];
                    System.Windows.Media.ImageSource src = contentInfo.Icon;
                    string name = visioComponentInfo.PageName;
                    // Formats the resource with the 1-based position and the total, e.g. "2" and
                    // "3" for the second of three pages.
                    string usage = string.Format(Alrarix.CMSAdapters.Core.XA.Publishing.QPP.Properties.Resources.PUBLISHING_1044, numCurr.ToString(), totalPages);
                    OfficeComponentItem component = new OfficeComponentItem(name, usage, numCurr, visioComponentInfo, src);
                    this.Items.Add(component);
                    numCurr++;
                }
            }
        }
    }
}
