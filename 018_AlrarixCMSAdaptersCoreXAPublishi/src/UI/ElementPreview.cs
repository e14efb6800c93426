/*
 * Previews one XML element through live preview. The constructor picks the current node, or the
 * root when there is none, and looks up the channel mapping for that element's local name and the
 * product line, throwing when none exists. It then builds a LivePreview with the chosen button
 * visibility and starts it. The LivePreview is given SaveElement as a callback that writes the
 * element as a standalone XML file in a fresh folder.
 */
using System;
using System.IO;
using System.Windows;
using System.Windows.Controls;
using System.Xml;
using Alrarix.CMSAdapters.Core.Data;
using Alrarix.CMSAdapters.Core.XA.Publishing.QPP.Data;
using Alrarix.CMSAdapters.Core.XA.Publishing.QPP.Services;

namespace Alrarix.CMSAdapters.Core.XA.Publishing.QPP.UI
{
    /// <summary>
    /// Live preview of one element: the element is published alone through the channels configured
    /// for its name and the product line.
    /// </summary>
    public class ElementPreview : UserControl
    {
        private LivePreview mLivePreview;
        private XmlNode mElement;

        public ElementPreview(XmlNode exportedRoot, XmlNode exportedCurrentNode, string productLineName, bool showChannelSelector, bool showDownloadButton)
        {
            mElement = exportedCurrentNode ?? exportedRoot;
            // Matched by local name, so a namespace prefix on the element does not affect which
            // channels apply.
            ChannelMappingElement channelMapping = PublishingService.GetInstance().GetChannelMapping(mElement.LocalName, productLineName);
            if (channelMapping == null)
            {
                throw new CmsAdapterException("No publishing channel configured for this content type.");
            }

            // SaveElement is passed as a delegate, so the element file is written only when
            // LivePreview calls it.
            mLivePreview = new LivePreview(channelMapping, SaveElement);
            mLivePreview.ChannelSelectorVisibility = showChannelSelector ? Visibility.Visible : Visibility.Collapsed;
            mLivePreview.DownloadButtonVisibility = showDownloadButton ? Visibility.Visible : Visibility.Collapsed;
            Content = mLivePreview;
            // Init runs after the visibilities are set and the control is placed as content, so it
            // starts from the final configuration.
            mLivePreview.Init();
        }

        public void CleanUp()
        {
            // The null check and reset make a second CleanUp call do nothing.
            if (mLivePreview != null)
            {
                mLivePreview.CleanUp();
                mLivePreview = null;
            }
        }

        /// <summary>
        /// Writes the element as a document of its own into the live preview folder.
        /// </summary>
        private string SaveElement()
        {
            // Each call gets a new folder named by a GUID, so repeated saves never overwrite an
            // earlier file; CreateDirectory also creates missing parent folders.
            string directory = Directory.CreateDirectory(PublishingService.GetInstance().LivePreviewTempLocation + "/" + Guid.NewGuid().ToString()).FullName;
            string filePath = directory + "/Element.xml";
            XmlDocument document = new XmlDocument();
            // ImportNode makes a deep copy owned by the new document, because a node cannot be
            // appended to a document it does not belong to; the source document is left unchanged.
            document.AppendChild(document.ImportNode(mElement, true));
            document.SaveWithPreserveWhitespace(filePath);
            return filePath;
        }
    }
}
