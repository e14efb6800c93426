using System.Collections.Generic;
using System.Windows;
using FileNet.Api.Core;
using FileNet.Api.Meta;

namespace Alrarix.CMSAdapters.FileNet
{
    /// <summary>
    /// Content type tree of an object store: its document classes, from the root class "Document".
    /// </summary>
    public class FileNetContentTypeTreeViewModel : ContentTypeTreeViewModel
    {
        public IObjectStore CurrentObjectStore { get; set; }

        public override ContentTypeTreeViewItem getSystemNode(bool showCheckBox)
        {
            var root = Factory.ClassDescription.FetchInstance(CurrentObjectStore, "Document", null);
            var node = new FileNetContentTypeTreeViewItem();
            node.Initialize(null, ToContentType(root), showCheckBox ? Visibility.Visible : Visibility.Collapsed);
            return node;
        }

        private static ContentType ToContentType(IClassDescription classDescription)
        {
            var contentType = new ContentType { id = classDescription.SymbolicName, name = classDescription.DisplayName, subContentTypes = new List<ContentType>() };
            foreach (IClassDescription subclass in classDescription.ImmediateSubclassDescriptions)
            {
                contentType.subContentTypes.Add(ToContentType(subclass));
            }

            return contentType;
        }
    }

    /// <summary>
    /// A document class in the content type tree.
    /// </summary>
    public class FileNetContentTypeTreeViewItem : ContentTypeTreeViewItem
    {
        public override ContentTypeTreeViewItem GetChilditem()
        {
            return new FileNetContentTypeTreeViewItem();
        }

        public override void SetCMSspecificProperties(ContentTypeTreeViewItem treeViewItem)
        {
        }

        public override void SetNameAndIcon(ContentType treeNode)
        {
            Name = treeNode.name;
            ToolTipText = treeNode.id;
            Icon = Utility.GetImageSource("DocumentType-FileNet", 16, 16);
        }
    }
}
