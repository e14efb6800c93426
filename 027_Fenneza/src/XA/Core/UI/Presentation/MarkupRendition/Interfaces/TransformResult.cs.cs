
namespace XA.Core.UI.Presentation.MarkupRendition.Interfaces
{
    /// <summary>
    /// Data structure that keeps the result of a transformat operation, 
    /// and describe string content passing through a tranformation pass
    /// </summary>
    class TransformResult
    {
        /// <summary>
        /// Result of the transformation pass.
        /// </summary>
        internal string TransformedContent { get; set; }
        /// <summary>
        /// MimeType associated with the content.
        /// </summary>
        internal SerializedDocTypes MimeType { get; set; }

        /// <summary>
        /// Will this result in content being replaced ?
        /// </summary>
        internal bool ContentChanged { get; set; }
    }
}
