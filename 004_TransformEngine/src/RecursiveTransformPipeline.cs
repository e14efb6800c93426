/*
 * Rewrites an XML tree by sending each element to the first registered filter that accepts it,
 * together with a callback that re-enters this dispatch for nodes the filter passes on. Register
 * must run before Execute, since the filter list stays null until then.
 */
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using TransformEngine.Transforms.OpenXMLTransforms;

namespace TransformEngine
{
    class RecursiveTransformPipeline<F, T> : ITransformPipeline<F, T>
        where F : IConditionalRecursiveTransformFilter
        where T : XNode
    {

        #region Fields

        private List<IConditionalRecursiveTransformFilter> transforms;

        #endregion



        #region Public methods

        public T Execute(T node)
        {
            // A filter result that is not an XNode of type T comes back as null.
            XNode retVal = Transform(node) as XNode;
            return retVal as T;
        }

        #endregion



        #region Private Methods

        /// <summary>
        /// Text and other non-element nodes, and elements no filter accepts, yield null; the
        /// calling filter decides what to do with that.
        /// </summary>
        private object Transform(XNode node)
        {
            if (node is XElement)
            {
                object retVal = null;
                XElement element = node as XElement;

                IConditionalRecursiveTransformFilter processer = transforms.FirstOrDefault(t => t.CanExecute(element));

                if (processer != null)
                    retVal = processer.Transform(element, e => Transform(e));

                return retVal;
            }

            return null;
        }

        /// <summary>
        /// Replaces any earlier filter list rather than adding to it, and returns this pipeline so
        /// Execute can be chained.
        /// </summary>
        public ITransformPipeline<F, T> Register(IEnumerable<F> transformFilter)
        {
            this.transforms = new List<IConditionalRecursiveTransformFilter>();
            foreach (F t in transformFilter)
            {
                transforms.Add(t);
            }

            return this;
        }

        #endregion

    }
}
