/*
 * Copies an OpenXML image element into the simple-content image element, keeping every attribute
 * except namespace declarations and dropping all child content.
 */
using System;
using System.Linq;
using System.Xml.Linq;
using TransformEngine.Transforms.OpenXMLTransforms;
using TransformEngine.Util;

namespace TransformEngine.Transforms.NodeTransforms.SmartContentToSimpleContentTransforms
{
    public class ImageTransform : IConditionalRecursiveTransformFilter
    {
        public bool CanExecute(XElement input)
        {
            return input != null &&
                (input.Name == (Q.image));
        }

        public object Transform(XElement input, Func<XElement, object> filterResult)
        {
            // Any other input yields null, and filterResult is never used.
            if (input != null && input.Name == Q.image)
            {
                return new XElement(S.image,
                    input.Attributes().Where(x => !x.IsNamespaceDeclaration));
            }
            return null;
        }
    }
}
