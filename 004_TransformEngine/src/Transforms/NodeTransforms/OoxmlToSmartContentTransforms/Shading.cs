/*
 * Converts a shd element into a Q.shd element, renaming each attribute listed in a fixed table and
 * dropping all others. Attribute order follows the source.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using TransformEngine.Transforms.OpenXMLTransforms;
using TransformEngine.Util;

namespace TransformEngine.Transforms.NodeTransforms.OoxmlToSmartContentTransforms
{
    internal class Shading : IConditionalRecursiveTransformFilter
    {
        /// <summary>
        /// Keyed by source attribute name, so adding an entry carries another attribute across.
        /// </summary>
        private static Dictionary<XName, XName> attributeMapping = new Dictionary<XName, XName>
        {
            { W.val, Q.Attr.val } ,
            { W.color, Q.Attr.color } ,
            { W.themeColor, Q.Attr.themeColor } ,
            { W.themeTint, Q.Attr.themeTint } ,
            { W.themeShade, Q.Attr.themeShade } ,
            { W.fill, Q.Attr.fill } ,
            { W.themeFill, Q.Attr.themeFill } ,
            { W.themeFillTint, Q.Attr.themeFillTint } ,
            { W.themeFillShade, Q.Attr.themeFillShade }
        };
        public bool CanExecute(XElement input)
        {
            return (input != null &&
                input.Name == W.shd);

        }
        public object Transform(XElement input, Func<XElement, object> filterResult)
        {
            // Transform checks CanExecute itself, so null or any element other than W.shd returns
            // null.
            if (!CanExecute(input))
                return null;
            return new XElement(Q.shd,
                input.Attributes()
                    .Where(x => attributeMapping.ContainsKey(x.Name))
                    .Select(a => new XAttribute(attributeMapping[a.Name], a.Value)));
        }
    }
}
