using System.Xml;
using Alrarix.CMSAdapters.Core.Data;
using Alrarix.CMSAdapters.Core.XA.Publishing.QPP.Data;
using Alrarix.CMSAdapters.Core.XA.Publishing.QPP.Services;

namespace Alrarix.CMSAdapters.Core.XA.Publishing.QPP.UI
{
    /// <summary>
    /// This class represents a Model for PowerPoint component browser: the slides of a presentation.
    /// </summary>
    public class PowerPointComponentBrowserModel : OfficeComponentBrowserModel
    {
        /// <summary>
        /// Loads a component for each slide id the server lists for the Location.
        /// </summary>
        public override void LoadItems()
        {
            XmlDocument slides = OfficeService.GetInstance().GetAllComponents(this.Location, "office/powerpoint/");
            if (null != slides)
            {
                var slideIds = slides.SelectNodes("//slideId");
                var numCurr = 1;
                var totalSlides = slideIds.Count.ToString();
                ContentInfo contentInfo = SpecializationService.GetInstance().ContentManager.ReferenceManager.GetContentInfo(this.Location);
                foreach (XmlNode xn in slideIds)
                {
                    PowerPointComponentInfo powerPointComponentInfo = new PowerPointComponentInfo();
                    powerPointComponentInfo.SlideId = xn.InnerText;
                    powerPointComponentInfo.OutputMime = this.Options["OutputFormat"];
                    string usage = string.Format(Alrarix.CMSAdapters.Core.XA.Publishing.QPP.Properties.Resources.PUBLISHING_1044, numCurr.ToString(), totalSlides);
                    this.Items.Add(new OfficeComponentItem(numCurr.ToString(), usage, numCurr, powerPointComponentInfo, contentInfo.Icon));
                    numCurr++;
                }
            }
        }
    }
}
