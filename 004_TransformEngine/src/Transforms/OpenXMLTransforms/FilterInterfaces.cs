/*
 * Declares filter contracts: a same-type transform, and an XElement transform gated by CanExecute
 * and given a callback.
 */
using System.Xml.Linq;

namespace TransformEngine.Transforms.OpenXMLTransforms
{
    public interface ITransformFilter<T>
    {
        T Transform(T input);
    }
    public interface IConditionalRecursiveTransformFilter
    {
        bool CanExecute(XElement input);
        object Transform(XElement input, System.Func<XElement, object> filterResult);
    }
}
