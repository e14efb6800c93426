/*
 * Runs a chain of filters over a value, each filter's output becoming the next filter's input;
 * Register must be called before Execute.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using TransformEngine.Transforms.OpenXMLTransforms;

namespace TransformEngine
{
    internal class SequentialTransformPipeline<F, T> : ITransformPipeline<F, T>
                where F : ITransformFilter<T>
    {
        private List<ITransformFilter<T>> transforms;

        public T Execute(T input)
        {
            // Null only when Register has never been called.
            if (transforms == null)
            {
                throw new ArgumentNullException("transforms cannot be null");
            }

            // Filters run in registration order; with none registered, the input is returned
            // unchanged.
            return transforms.Aggregate(input, (current, t) => t.Transform(current));
        }

        public ITransformPipeline<F, T> Register(IEnumerable<F> transformFilters)
        {
            // A new list on each call, so a later Register discards earlier filters.
            transforms = new List<ITransformFilter<T>>();
            foreach (var filter in transformFilters)
            {
                transforms.Add(filter);
            }
            return this;
        }
    }
}
