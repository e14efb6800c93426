/*
 * Gives the adapter's texts as static string properties, each read by its key from one embedded
 * resource set. One ResourceManager is created on first use and shared by every property. All
 * lookups pass the Culture value, so setting it once changes the language for all callers in the
 * process. A key missing from the resource makes the matching property return null rather than
 * throw.
 */
namespace XA.EI.CMSAdapter.Fenneza {
    /// <summary>
    ///   The adapter's message strings (log entries, exception texts, dialog texts), read from the
    ///   embedded resource XA.EI.CMSAdapter.Fenneza.Messages.
    /// </summary>
    internal class Messages {
        
        /// <summary>
        /// Stays null until ResourceManager is first read; every string property goes through that
        /// getter rather than this field.
        /// </summary>
        private static global::System.Resources.ResourceManager resourceMan;
        
        /// <summary>
        /// Null unless a caller sets Culture; ResourceManager then uses the current UI culture for
        /// every lookup.
        /// </summary>
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        /// <summary>
        /// Everything is static, so instances carry no state.
        /// </summary>
        internal Messages() {
        }
        
        /// <summary>
        /// Built lazily on first access and then reused. The base name must equal the embedded
        /// resource's full name, and a mismatch only surfaces as a MissingManifestResourceException
        /// on the first string lookup.
        /// </summary>
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("XA.EI.CMSAdapter.Fenneza.Messages", typeof(Messages).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        /// Shared by all properties, so a change made for one caller affects every later lookup,
        /// including those on other threads.
        /// </summary>
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        /// <summary>
        /// Each property below passes its own name as the key, so renaming a property without
        /// renaming the resource entry makes it return null.
        /// </summary>
        internal static string AuthenticationError {
            get {
                return ResourceManager.GetString("AuthenticationError", resourceCulture);
            }
        }
        
        internal static string CancelledUserOperation {
            get {
                return ResourceManager.GetString("CancelledUserOperation", resourceCulture);
            }
        }
        
        internal static string CheckInSuccess {
            get {
                return ResourceManager.GetString("CheckInSuccess", resourceCulture);
            }
        }
        
        /// <summary>
        /// The result is looked up again on every read, and nothing is cached here, so a later
        /// Culture change takes effect at once.
        /// </summary>
        internal static string Content {
            get {
                return ResourceManager.GetString("Content", resourceCulture);
            }
        }
        
        internal static string HttpGeneralException {
            get {
                return ResourceManager.GetString("HttpGeneralException", resourceCulture);
            }
        }
        
        internal static string HttpReadError {
            get {
                return ResourceManager.GetString("HttpReadError", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key keeps this exact mixed case; ResourceManager matches keys case-sensitively, so
        /// "InvalidContent" would not be found.
        /// </summary>
        internal static string InValidContent {
            get {
                return ResourceManager.GetString("InValidContent", resourceCulture);
            }
        }
        
        internal static string InternalErrorMessage {
            get {
                return ResourceManager.GetString("InternalErrorMessage", resourceCulture);
            }
        }
        
        internal static string InvalidCmsUri {
            get {
                return ResourceManager.GetString("InvalidCmsUri", resourceCulture);
            }
        }
        
        internal static string InvalidProxyCredentials {
            get {
                return ResourceManager.GetString("InvalidProxyCredentials", resourceCulture);
            }
        }
        
        internal static string InvalidRequestCredentials {
            get {
                return ResourceManager.GetString("InvalidRequestCredentials", resourceCulture);
            }
        }
        
        internal static string InvalidURI {
            get {
                return ResourceManager.GetString("InvalidURI", resourceCulture);
            }
        }
        
        internal static string ServerContentsEncoded {
            get {
                return ResourceManager.GetString("ServerContentsEncoded", resourceCulture);
            }
        }
        
        internal static string ServerContentsNotEncoded {
            get {
                return ResourceManager.GetString("ServerContentsNotEncoded", resourceCulture);
            }
        }
        
        internal static string ServerEncodedPayload {
            get {
                return ResourceManager.GetString("ServerEncodedPayload", resourceCulture);
            }
        }
        
        internal static string ServerExpecting {
            get {
                return ResourceManager.GetString("ServerExpecting", resourceCulture);
            }
        }
        
        internal static string ServerNullResponse {
            get {
                return ResourceManager.GetString("ServerNullResponse", resourceCulture);
            }
        }
        
        internal static string ServerReturnedError {
            get {
                return ResourceManager.GetString("ServerReturnedError", resourceCulture);
            }
        }
        
        /// <summary>
        /// Only a resource text; it has no link to Exception.StackTrace.
        /// </summary>
        internal static string StackTrace {
            get {
                return ResourceManager.GetString("StackTrace", resourceCulture);
            }
        }
        
        /// <summary>
        /// Only a resource text; no HTTP status value is read here.
        /// </summary>
        internal static string StatusCode {
            get {
                return ResourceManager.GetString("StatusCode", resourceCulture);
            }
        }
        
        internal static string Success {
            get {
                return ResourceManager.GetString("Success", resourceCulture);
            }
        }
        
        internal static string TransformFailure {
            get {
                return ResourceManager.GetString("TransformFailure", resourceCulture);
            }
        }
        
        internal static string TransformFileMissing {
            get {
                return ResourceManager.GetString("TransformFileMissing", resourceCulture);
            }
        }
        
        internal static string TransformInvalidInput {
            get {
                return ResourceManager.GetString("TransformInvalidInput", resourceCulture);
            }
        }
        
        internal static string WordDocument {
            get {
                return ResourceManager.GetString("WordDocument", resourceCulture);
            }
        }
        
        internal static string XmlContentsTransform {
            get {
                return ResourceManager.GetString("XmlContentsTransform", resourceCulture);
            }
        }
        
        /// <summary>
        /// The lower-case properties from here on match lower-case keys and must keep that case to
        /// be found.
        /// </summary>
        internal static string errorFindingClass {
            get {
                return ResourceManager.GetString("errorFindingClass", resourceCulture);
            }
        }
        
        internal static string errorFindingMethod {
            get {
                return ResourceManager.GetString("errorFindingMethod", resourceCulture);
            }
        }
        
        internal static string errorLoadingAssembly {
            get {
                return ResourceManager.GetString("errorLoadingAssembly", resourceCulture);
            }
        }
        
        /// <summary>
        /// The exception texts below are plain resource entries; any placeholders inside them are
        /// filled by the callers, not here.
        /// </summary>
        internal static string exceptionBrowserLaunch {
            get {
                return ResourceManager.GetString("exceptionBrowserLaunch", resourceCulture);
            }
        }
        
        internal static string exceptionFileNotFound {
            get {
                return ResourceManager.GetString("exceptionFileNotFound", resourceCulture);
            }
        }
        
        internal static string exceptionGeneral {
            get {
                return ResourceManager.GetString("exceptionGeneral", resourceCulture);
            }
        }
        
        internal static string exceptionInvalidPath {
            get {
                return ResourceManager.GetString("exceptionInvalidPath", resourceCulture);
            }
        }
        
        internal static string exceptionLaunchTaskPane {
            get {
                return ResourceManager.GetString("exceptionLaunchTaskPane", resourceCulture);
            }
        }
        
        internal static string exceptionStream {
            get {
                return ResourceManager.GetString("exceptionStream", resourceCulture);
            }
        }
        
        internal static string exceptionUriFormat {
            get {
                return ResourceManager.GetString("exceptionUriFormat", resourceCulture);
            }
        }
        
        internal static string exceptionWeb {
            get {
                return ResourceManager.GetString("exceptionWeb", resourceCulture);
            }
        }
        
        internal static string exceptionXML {
            get {
                return ResourceManager.GetString("exceptionXML", resourceCulture);
            }
        }
        
        /// <summary>
        /// Last key of the set; a new entry needs both a resource row and a property of the same
        /// name here.
        /// </summary>
        internal static string xmlComment {
            get {
                return ResourceManager.GetString("xmlComment", resourceCulture);
            }
        }
    }
}
