namespace Fenneza.Xpress.UI.EventHandlers
{
    /// <summary>
    /// Names an emphasis together with an optional sub-style key and value.
    /// </summary>
    public struct EmphasisActionName
    {
        /// <summary>
        /// A public struct; unset fields are null, so the sub-style key and value are optional.
        /// </summary>
        public string Emphasis;
        public string SubStyleKey;
        public string SubStyleValue;
    }
}
