/*
 * Holds named string constants for the ExportImport assembly; the class is static and internal, so
 * it has no instances and only code inside this assembly can reference it.
 */
namespace ExportImport
{
    internal static class Const
    {
        public const string UI_RESTRICTIONS = "UI_Restrictions";
        public const string PROTECTION_TYPE = "ProtectionType";

        public const string EXPORT_DIR = "ExportDirectory";
        public const string EXPORT_FILE_SUFFIX = "ExportFileSuffix";

        public const string BOOKMARK_XPRESS_INTERNAL = "Xpress_Internal";

        public const string ENTITY_NAME_EMPHASIS_PROPER = "Emphasis";
        public const string ENTITY_NAME_REVIEW_MODIFIED = "modified";
    }
}
