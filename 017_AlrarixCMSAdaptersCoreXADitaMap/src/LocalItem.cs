/*
 * Item backed by a file path. Existence is a file check on the stored path, LocalPath returns that
 * path unchanged, and the title is read from the file as XML.
 */
using Alrarix.CMSAdapters.Core.XA.DitaMap.Settings;
using System;
using System.IO;
using System.Xml;

namespace Alrarix.CMSAdapters.Core.XA.DitaMap
{
    public class LocalItem : ExternalItem
    {
        private String localPath;

        public LocalItem(String urn, String localPath) : base(urn)
        {
            this.localPath = localPath;
        }

        public override bool Exists
        {
            get { return File.Exists(localPath); }

        }

        public override string LocalPath
        {
            get { return localPath; }

        }

        public override string Title
        {
            get
            {
                XmlDocument doc = new XmlDocument();
                // The file is loaded again on every Title read, and only the first result of the
                // configured TopicrefTitleXPath on the root element is returned.
                doc.LoadWithOutExternalResources(this.LocalPath);

                return doc.DocumentElement.EvaluateXPath(DitaMapSettings.Instance.TopicrefTitleXPath, "")[0];
                
            }

        }
    }
}
