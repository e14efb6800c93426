// Strongly-typed access to Alrarix.CMSAdapters.Core.XA.DitaMap.Properties.Resources (the .resx beside this file);
// written for 017, whose designer file is not in the first commit, in the form 045's designer has.
namespace Alrarix.CMSAdapters.Core.XA.DitaMap.Properties {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "15.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        internal Resources() {
        }
        
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Alrarix.CMSAdapters.Core.XA.DitaMap.Properties.Resources", typeof(Resources).Assembly);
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
        
        internal static System.Drawing.Bitmap ARROWDN {
            get {
                object obj = ResourceManager.GetObject("ARROWDN", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ARROWLFT {
            get {
                object obj = ResourceManager.GetObject("ARROWLFT", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ARROWRGT {
            get {
                object obj = ResourceManager.GetObject("ARROWRGT", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ARROWUP {
            get {
                object obj = ResourceManager.GetObject("ARROWUP", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static string DITAMAP_1001 {
            get {
                return ResourceManager.GetString("DITAMAP_1001", resourceCulture);
            }
        }
        
        internal static string DITAMAP_1002 {
            get {
                return ResourceManager.GetString("DITAMAP_1002", resourceCulture);
            }
        }
        
        internal static string DITAMAP_1003 {
            get {
                return ResourceManager.GetString("DITAMAP_1003", resourceCulture);
            }
        }
        
        internal static string DITAMAP_1004 {
            get {
                return ResourceManager.GetString("DITAMAP_1004", resourceCulture);
            }
        }
        
        internal static string DITAMAP_1005 {
            get {
                return ResourceManager.GetString("DITAMAP_1005", resourceCulture);
            }
        }
        
        internal static string DITAMAP_1006 {
            get {
                return ResourceManager.GetString("DITAMAP_1006", resourceCulture);
            }
        }
        
        internal static string DITAMAP_1007 {
            get {
                return ResourceManager.GetString("DITAMAP_1007", resourceCulture);
            }
        }
        
        internal static string DITAMAP_1008 {
            get {
                return ResourceManager.GetString("DITAMAP_1008", resourceCulture);
            }
        }
        
        internal static string DITAMAP_1009 {
            get {
                return ResourceManager.GetString("DITAMAP_1009", resourceCulture);
            }
        }
        
        internal static string DITAMAP_1010 {
            get {
                return ResourceManager.GetString("DITAMAP_1010", resourceCulture);
            }
        }
        
        internal static string DITAMAP_1011 {
            get {
                return ResourceManager.GetString("DITAMAP_1011", resourceCulture);
            }
        }
        
        internal static string DITAMAP_1012 {
            get {
                return ResourceManager.GetString("DITAMAP_1012", resourceCulture);
            }
        }
        
        internal static string DITAMAP_1013 {
            get {
                return ResourceManager.GetString("DITAMAP_1013", resourceCulture);
            }
        }
    }
}
