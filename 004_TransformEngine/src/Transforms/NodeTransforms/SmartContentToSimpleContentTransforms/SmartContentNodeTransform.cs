using System;
using System.Linq;
using System.Xml.Linq;
using TransformEngine.Transforms.NodeTransforms;
using TransformEngine.Transforms.OpenXMLTransforms;
using TransformEngine.Util;

namespace TransformEngine.Transforms.NodeTransforms.SmartContentToSimpleContentTransforms
{
    // This class converts the W Smart Content package element into a S Smart Content element
    // Packaging the Word elements is converted in Simple{elem}Transform
    class SmartContentNodeTransform : IConditionalRecursiveTransformFilter
    {
        /// <summary>
        /// Elements already in the S namespace are accepted as well as Q.smartcontent.
        /// </summary>
        public bool CanExecute(XElement input)
        {
            return input != null && (input.Name == Q.smartcontent || input.Name.Namespace == S.sNs);
        }

        public object Transform(XElement input, Func<XElement, object> filterResult)
        {
            var name = S.smartcontent;
            // S elements keep their own name, and anything else becomes S.smartcontent.
            if (input.Name.Namespace == S.sNs)
                name = input.Name;

            // Only child elements are passed on, so direct text is dropped. filterResult must not
            // be null.
            return new XElement(name, input.Attributes().Where(a => !a.IsNamespaceDeclaration), input.Elements().Select(filterResult));
        }
    }
}
