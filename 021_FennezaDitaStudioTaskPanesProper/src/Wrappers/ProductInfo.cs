/*
 * Exposes parts of a prodinfo element as string properties. Each constant is a path relative to
 * that element, in the same element@attribute form as Document's paths. VersionNumber, ReleaseId
 * and Modified therefore read attributes of vrmlist/vrm, while the rest read child elements. Every
 * getter goes through get_value and every setter through set_remove_value, each with its matching
 * path.
 */
using Fenneza.DitaStudio.Dita.Ditabase;

namespace Fenneza.DitaStudio.TaskPanes.PropertiesWindow.Wrappers
{
    public class ProductInfo:AltovaNodeWrapper
    {
        #region Class Constants
        private const string PROGRAM_NUMBER = "prognum";
        private const string FEATURE_NUMBER = "featnum";
        private const string COMPONENT = "component";
        private const string PLATFORM = "platform";
        private const string SERIES = "series";
        private const string BRAND = "brand";
        /// <summary>
        /// All three name attributes of the vrm element under vrmlist, after the "@".
        /// </summary>
        private const string VERSION_NUMBER = "vrmlist/vrm@version";
        private const string RELEASE_ID = "vrmlist/vrm@release";
        private const string MODIFIED = "vrmlist/vrm@modification";
        private const string NAME = "prodname";
        #endregion

        #region Constructor
        /// <summary>
        /// Wraps an existing prodinfo element, which is handed straight to the base.
        /// </summary>
        public ProductInfo(prodinfo_class node)
            : base(node)
        {
        }
        #endregion

        #region Public Properties

        /// <summary>
        /// Reads and writes the prognum child; the other properties below follow the same pattern
        /// with their own paths.
        /// </summary>
        public virtual string ProgramNumber
        {
            get { return get_value(PROGRAM_NUMBER); }
            set { set_remove_value(PROGRAM_NUMBER, value); }
        }

        public virtual string FeatureNumber
        {
            get { return get_value(FEATURE_NUMBER); }
            set { set_remove_value(FEATURE_NUMBER, value); }
        }

        public virtual string Component
        {
            get { return get_value(COMPONENT); }
            set { set_remove_value(COMPONENT, value); }
        }

        public virtual string Name
        {
            get { return get_value(NAME); }
            set { set_remove_value(NAME, value); }
        }

        public virtual string Platform
        {
            get { return get_value(PLATFORM); }
            set { set_remove_value(PLATFORM, value); }
        }

        public virtual string Series
        {
            get { return get_value(SERIES); }
            set { set_remove_value(SERIES, value);}
        }

        public virtual string Brand
        {
            get { return get_value(BRAND); }
            set { set_remove_value(BRAND, value); }
        }

        public virtual string VersionNumber
        {
            get { return get_value(VERSION_NUMBER); }
            set{set_remove_value(VERSION_NUMBER, value);}
        }

        public virtual string ReleaseId
        {
            get { return get_value(RELEASE_ID); }
            set {  set_remove_value(RELEASE_ID, value);}
        }

        public virtual string Modified
        {
            get { return get_value(MODIFIED); }
            set { set_remove_value(MODIFIED, value); }
        }
        #endregion
    }
}
