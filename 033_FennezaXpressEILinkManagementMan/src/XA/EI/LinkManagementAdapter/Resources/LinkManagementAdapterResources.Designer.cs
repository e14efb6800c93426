namespace XA.EI.LinkManagementAdapter.Resources {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class LinkManagementAdapterResources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        internal LinkManagementAdapterResources() {
        }
        
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("XA.EI.LinkManagementAdapter.Resources.LinkManagementAdapterResources", typeof(LinkManagementAdapterResources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to All Targets.
        /// </summary>
        internal static string TargetsAll {
            get {
                return ResourceManager.GetString("TargetsAll", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to TargetsAllDescription.
        /// </summary>
        internal static string TargetsAllDescription {
            get {
                return ResourceManager.GetString("TargetsAllDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to TargetsAllIcon.
        /// </summary>
        internal static string TargetsAllIcon {
            get {
                return ResourceManager.GetString("TargetsAllIcon", resourceCulture);
            }
        }
    }
}
