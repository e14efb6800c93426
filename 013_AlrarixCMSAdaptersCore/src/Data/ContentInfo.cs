/*
 * Holds what the repository reports for one URN: who has it checked out, its kind, location, icon,
 * latest change, name, type and version.
 */
namespace Alrarix.CMSAdapters.Core.Data
{
    /// <summary>
    /// What the repository knows of one URN.
    /// </summary>
    public class ContentInfo
    {
        public string CheckedOutBy { get; set; }

        public ContentTypes ContentType { get; set; }

        public string FolderPath { get; set; }

        public System.Windows.Media.ImageSource Icon { get; set; }

        /// <summary>
        /// Kept as a string, so it is shown exactly as supplied rather than parsed as a date.
        /// </summary>
        public string LastModified { get; set; }

        public string LastModifiedBy { get; set; }

        public string Name { get; set; }

        public string Type { get; set; }

        public string Urn { get; set; }

        public string Version { get; set; }
    }
}
