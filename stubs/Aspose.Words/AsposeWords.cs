// Stand-in for Aspose.Words: the licence is always refused (SetLicense throws), and without a licence a Document
// cannot be loaded or saved, so every conversion ends with a LicenseRefusedException. Only the members 027 calls.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;

namespace Aspose.Words
{
    /// <summary>
    /// Thrown where the stand-in needs a licence: every licence is refused.
    /// </summary>
    public class LicenseRefusedException : InvalidOperationException
    {
        public LicenseRefusedException()
            : base("Aspose.Words stand-in: no licence is accepted, and no document is converted without one.")
        {
        }
    }

    public class License
    {
        /// <summary>
        /// This stub throws on every licence, whether given by name or stream, whereas Aspose.Words
        /// applies a valid licence and throws only for an invalid one.
        /// </summary>
        public void SetLicense(string licenseName)
        {
            throw new LicenseRefusedException();
        }

        public void SetLicense(Stream stream)
        {
            throw new LicenseRefusedException();
        }
    }

    public enum LoadFormat
    {
        Auto,
        Doc,
        Dot,
        Docx,
        Dotx,
        FlatOpc,
        Rtf,
        WordML
    }

    public enum SaveFormat
    {
        Doc,
        Dot,
        Docx,
        FlatOpc,
        Rtf,
        WordML,
        Html
    }

    public enum NodeType
    {
        Document,
        Paragraph,
        Run,
        Shape
    }

    public class LoadOptions
    {
        public LoadFormat LoadFormat { get; set; }
    }

    public abstract class Node
    {
        public abstract NodeType NodeType { get; }
    }

    /// <summary>
    /// Nothing can add nodes here, so this collection is always empty, unlike the Aspose.Words one.
    /// </summary>
    public class NodeCollection : IEnumerable
    {
        private readonly List<Node> nodes = new List<Node>();

        public int Count
        {
            get { return this.nodes.Count; }
        }

        public IEnumerator GetEnumerator()
        {
            return this.nodes.GetEnumerator();
        }
    }

    /// <summary>
    /// A document: it cannot be opened without a licence.
    /// </summary>
    public class Document : Node
    {
        /// <summary>
        /// Every constructor throws here, whereas Aspose.Words also loads documents with no licence
        /// set, in evaluation mode.
        /// </summary>
        public Document(string fileName)
        {
            throw new LicenseRefusedException();
        }

        public Document(string fileName, LoadOptions loadOptions)
        {
            throw new LicenseRefusedException();
        }

        public Document(Stream stream, LoadOptions loadOptions)
        {
            throw new LicenseRefusedException();
        }

        public override NodeType NodeType
        {
            get { return NodeType.Document; }
        }

        public NodeCollection GetChildNodes(NodeType nodeType, bool isDeep, bool isLive)
        {
            throw new LicenseRefusedException();
        }

        public void Save(string fileName, SaveFormat saveFormat)
        {
            throw new LicenseRefusedException();
        }

        public void Save(Stream stream, SaveFormat saveFormat)
        {
            throw new LicenseRefusedException();
        }

        public void Save(string fileName, Saving.SaveOptions saveOptions)
        {
            throw new LicenseRefusedException();
        }

        public void Save(Stream stream, Saving.SaveOptions saveOptions)
        {
            throw new LicenseRefusedException();
        }
    }
}

namespace Aspose.Words.Saving
{
    public abstract class SaveOptions
    {
        public SaveFormat SaveFormat { get; set; }
        public bool PrettyFormat { get; set; }
    }

    public class DocSaveOptions : SaveOptions
    {
    }

    public class HtmlSaveOptions : SaveOptions
    {
        public bool ExportImagesAsBase64 { get; set; }
    }
}

namespace Aspose.Words.Drawing
{
    public class ImageData
    {
        public string Title { get; set; }
    }

    public class Shape : Node
    {
        public Shape()
        {
            this.ImageData = new ImageData();
        }

        public override NodeType NodeType
        {
            get { return NodeType.Shape; }
        }

        public string AlternativeText { get; set; }

        public ImageData ImageData { get; private set; }
    }
}
