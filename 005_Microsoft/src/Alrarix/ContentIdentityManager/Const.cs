namespace Alrarix.ContentIdentityManager
{
    /// <summary>
    /// Shared string constants: names of Office commands the add-in intercepts, placeholder tokens
    /// for OOXML templates, and a shape-name prefix. The command strings must match the idMso
    /// values Office sends exactly, or the override handler will not recognise the command. The
    /// token strings are literal placeholders in bracket form; changing one requires changing every
    /// template text that contains it, because nothing here maps old tokens to new ones.
    /// </summary>
    public static class Const
    {
        /// <summary>
        /// The name of a method to be called if Office user triggered shape attribute changing
        /// </summary>
        public const string MSO_OVERRIDE_METHOD = "OnEmbeddedCommandOverride";
        /// <summary>
        /// The name of a command Office fires when user MERGE CELLS
        /// </summary>
        public const string MSO_OVERRIDE_COMMAND_MERGE_CELLS = "MergeCells";
        /// <summary>
        /// The name of a command Office fires when user SPLIT TABLE
        /// </summary>
        public const string MSO_OVERRIDE_COMMAND_TABLE_SPLIT_TABLE = "TableSplitTable";
        /// <summary>
        /// The name of a command Office fires when user MERGE/SPLIT Cells
        /// </summary>
        public const string MSO_OVERRIDE_COMMAND_MERGE_OR_SPLIT_CELLS = "MergeOrSplitCells";
        /// <summary>
        /// The name of a command Office fires when user Removes a ContentControl
        /// </summary>
        public const string MSO_OVERRIDE_COMMAND_CONTENT_CONTROL_REMOVE = "ContentControlRemove";

        /// <summary>
        /// Description tag
        /// </summary>
        public const string OOXML_TOKEN_META_SHAPE_NAME = "[MetaShapeName]";
        /// <summary>
        /// Description tag
        /// </summary>
        public const string OOXML_TOKEN_META_SHAPE_DESCRIPTION = "[MetaShapeDescription]";
        /// <summary>
        /// Description tag
        /// </summary>
        public const string OOXML_TOKEN_META_SHAPE_TITLE = "[MetaShapeTitle]";
        /// <summary>
        /// Description tag
        /// </summary>
        public const string OOXML_TOKEN_META_CC_ID = "[MetaCCID]";
        /// <summary>
        /// Description tag
        /// </summary>
        public const string OOXML_TOKEN_META_CC_TEXT = "[MetaCCText]";
        /// <summary>
        /// Description tag
        /// </summary>
        public const string OOXML_TOKEN_META_CC_TITLE = "[MetaCCTitle]";
        /// <summary>
        /// Description tag
        /// </summary>
        public const string OOXML_TOKEN_META_CC_TAG = "[MetaCCTag]";

        /// <summary>
        /// Description tag
        /// </summary>
        public const string META_SHAPE_PREFIX = "ShapeMeta_";
    }
}
