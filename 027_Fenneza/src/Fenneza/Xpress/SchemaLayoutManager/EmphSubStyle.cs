/*
 * Plain data holder tying a sub-style value to its style and parent emphasis.
 */
namespace Fenneza.Xpress.SchemaLayoutManager
{
    public class EmphSubStyle
    {
        public string FriendlyName;
        public EmphStyle Style;
        public string SubStyleValue;
        public EmphasisDef ParentEmphasis;
    }
}
