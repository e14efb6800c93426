using System;

namespace Fenneza.Xpress.Util
{
    /// <summary>
    /// The access mode of a document, kept in its header as the mode's name: Unlocked documents
    /// may be edited and commented; Locked ones (opened for editing elsewhere) neither, and their
    /// comments are restricted.
    /// </summary>
    public class AccessMode
    {
        public enum AccessType
        {
            Unlocked,
            Locked
        }

        /// <summary>
        /// An empty or unknown name gives Unlocked.
        /// </summary>
        public AccessMode(string mode)
        {
            AccessType type;
            this.Mode = !string.IsNullOrEmpty(mode) && Enum.TryParse(mode.Trim(), true, out type) ? type : AccessType.Unlocked;
        }

        public AccessMode(AccessType mode)
        {
            this.Mode = mode;
        }

        public AccessType Mode { get; private set; }

        public bool AllowEditing
        {
            get { return this.Mode == AccessType.Unlocked; }
        }

        public bool AllowCommenting
        {
            get { return this.Mode == AccessType.Unlocked; }
        }

        public bool RestrictComments
        {
            get { return this.Mode == AccessType.Locked; }
        }

        public override string ToString()
        {
            return this.Mode.ToString();
        }
    }
}
