/*
 * Holds a block-content element and its previous and next neighbours in three public fields, none
 * of them set here.
 */
using System.Xml.Linq;
using TransformEngine.Util;

namespace TransformEngine.Transforms.DocumentTransforms
{
    public class BlockContentInfo
    {
        public XElement PreviousBlockContentElement;
        public XElement ThisBlockContentElement;
        public XElement NextBlockContentElement;
    }
}
