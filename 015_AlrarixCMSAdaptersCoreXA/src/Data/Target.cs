/*
 * Implements ITarget as a plain holder of three settable strings, each null until assigned.
 */
using Fenneza.Xpress.Interfaces.EmphasisInterfaces;

namespace Alrarix.CMSAdapters.Core.XA.Data
{
    public class Target : ITarget
    {
        #region Public Properties

        public string ErrorMessage { get; set; }
        /// <summary>
        /// Stored as given; nothing here checks that it is a valid XPath.
        /// </summary>
        public string TargetElementXPath { get; set; }
        public string TargetLocation { get; set; }
        #endregion
    }
}
