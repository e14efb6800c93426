namespace XA.Core.Properties {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    internal class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("XA.Core.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        internal static string _AssemblyName {
            get {
                return ResourceManager.GetString("_AssemblyName", resourceCulture);
            }
        }
        
        internal static string ActionError {
            get {
                return ResourceManager.GetString("ActionError", resourceCulture);
            }
        }
        
        internal static string AllReviewers {
            get {
                return ResourceManager.GetString("AllReviewers", resourceCulture);
            }
        }
        
        internal static string AppConfigNamespace {
            get {
                return ResourceManager.GetString("AppConfigNamespace", resourceCulture);
            }
        }
        
        internal static string applyButton {
            get {
                return ResourceManager.GetString("applyButton", resourceCulture);
            }
        }
        
        internal static string ApplyEmphasisException {
            get {
                return ResourceManager.GetString("ApplyEmphasisException", resourceCulture);
            }
        }
        
        internal static string AppTitle {
            get {
                return ResourceManager.GetString("AppTitle", resourceCulture);
            }
        }
        
        internal static byte[] Aspose_Words {
            get {
                object obj = ResourceManager.GetObject("Aspose_Words", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static string AssignTextNodeException {
            get {
                return ResourceManager.GetString("AssignTextNodeException", resourceCulture);
            }
        }
        
        internal static string AssociateExtensions {
            get {
                return ResourceManager.GetString("AssociateExtensions", resourceCulture);
            }
        }
        
        internal static string AsymmetricTablePasteException {
            get {
                return ResourceManager.GetString("AsymmetricTablePasteException", resourceCulture);
            }
        }
        
        internal static string AttributeMenuName {
            get {
                return ResourceManager.GetString("AttributeMenuName", resourceCulture);
            }
        }
        
        internal static string AttributePanelOpenError {
            get {
                return ResourceManager.GetString("AttributePanelOpenError", resourceCulture);
            }
        }
        
        internal static string AttributePatternMismatch {
            get {
                return ResourceManager.GetString("AttributePatternMismatch", resourceCulture);
            }
        }
        
        internal static string AttributePatternMismatchDisplay {
            get {
                return ResourceManager.GetString("AttributePatternMismatchDisplay", resourceCulture);
            }
        }
        
        internal static string AttributeRequiredMissing {
            get {
                return ResourceManager.GetString("AttributeRequiredMissing", resourceCulture);
            }
        }
        
        internal static string AttributeTitleBar {
            get {
                return ResourceManager.GetString("AttributeTitleBar", resourceCulture);
            }
        }
        
        internal static string AttributeValidationError {
            get {
                return ResourceManager.GetString("AttributeValidationError", resourceCulture);
            }
        }
        
        internal static string AuthenticationError {
            get {
                return ResourceManager.GetString("AuthenticationError", resourceCulture);
            }
        }
        
        internal static string AutoRecoveryError {
            get {
                return ResourceManager.GetString("AutoRecoveryError", resourceCulture);
            }
        }
        
        internal static string BeforeOpenEIFailed {
            get {
                return ResourceManager.GetString("BeforeOpenEIFailed", resourceCulture);
            }
        }
        
        internal static string BinaryMissingBookmark {
            get {
                return ResourceManager.GetString("BinaryMissingBookmark", resourceCulture);
            }
        }
        
        internal static byte[] blankEqn {
            get {
                object obj = ResourceManager.GetObject("blankEqn", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static string BookmarkAddException {
            get {
                return ResourceManager.GetString("BookmarkAddException", resourceCulture);
            }
        }
        
        internal static string BookmarkDeleteException {
            get {
                return ResourceManager.GetString("BookmarkDeleteException", resourceCulture);
            }
        }
        
        internal static string BreakInSelectionAlert {
            get {
                return ResourceManager.GetString("BreakInSelectionAlert", resourceCulture);
            }
        }
        
        internal static System.Drawing.Bitmap Button_Blank {
            get {
                object obj = ResourceManager.GetObject("Button_Blank", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Button_Bottom {
            get {
                object obj = ResourceManager.GetObject("Button_Bottom", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Button_Center {
            get {
                object obj = ResourceManager.GetObject("Button_Center", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Button_Left {
            get {
                object obj = ResourceManager.GetObject("Button_Left", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Button_Middle {
            get {
                object obj = ResourceManager.GetObject("Button_Middle", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Button_Right {
            get {
                object obj = ResourceManager.GetObject("Button_Right", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Button_Top {
            get {
                object obj = ResourceManager.GetObject("Button_Top", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static string CalsColumn {
            get {
                return ResourceManager.GetString("CalsColumn", resourceCulture);
            }
        }
        
        internal static string CalsEntry {
            get {
                return ResourceManager.GetString("CalsEntry", resourceCulture);
            }
        }
        
        internal static string CalsInsertRowSection {
            get {
                return ResourceManager.GetString("CalsInsertRowSection", resourceCulture);
            }
        }
        
        internal static string CalsInvalidDestination {
            get {
                return ResourceManager.GetString("CalsInvalidDestination", resourceCulture);
            }
        }
        
        internal static string CalsInvalidMerge {
            get {
                return ResourceManager.GetString("CalsInvalidMerge", resourceCulture);
            }
        }
        
        internal static string CalsInvalidMergeSelection {
            get {
                return ResourceManager.GetString("CalsInvalidMergeSelection", resourceCulture);
            }
        }
        
        internal static string CalsInvalidRow {
            get {
                return ResourceManager.GetString("CalsInvalidRow", resourceCulture);
            }
        }
        
        internal static string CalsInvalidSource {
            get {
                return ResourceManager.GetString("CalsInvalidSource", resourceCulture);
            }
        }
        
        internal static string CalsInvalidSplit {
            get {
                return ResourceManager.GetString("CalsInvalidSplit", resourceCulture);
            }
        }
        
        internal static string CalsOutOfBounds {
            get {
                return ResourceManager.GetString("CalsOutOfBounds", resourceCulture);
            }
        }
        
        internal static string CalsRow {
            get {
                return ResourceManager.GetString("CalsRow", resourceCulture);
            }
        }
        
        internal static string CalsSectionBody {
            get {
                return ResourceManager.GetString("CalsSectionBody", resourceCulture);
            }
        }
        
        internal static string CalsSectionFooter {
            get {
                return ResourceManager.GetString("CalsSectionFooter", resourceCulture);
            }
        }
        
        internal static string CalsSectionHeader {
            get {
                return ResourceManager.GetString("CalsSectionHeader", resourceCulture);
            }
        }
        
        internal static string cancelButton {
            get {
                return ResourceManager.GetString("cancelButton", resourceCulture);
            }
        }
        
        internal static string CancelledUserOperation {
            get {
                return ResourceManager.GetString("CancelledUserOperation", resourceCulture);
            }
        }
        
        internal static string CannotPasteOnEmpty {
            get {
                return ResourceManager.GetString("CannotPasteOnEmpty", resourceCulture);
            }
        }
        
        internal static string caption_DeleteEntity {
            get {
                return ResourceManager.GetString("caption_DeleteEntity", resourceCulture);
            }
        }
        
        internal static string caption_InsertPicture {
            get {
                return ResourceManager.GetString("caption_InsertPicture", resourceCulture);
            }
        }
        
        internal static string caption_InsertRow {
            get {
                return ResourceManager.GetString("caption_InsertRow", resourceCulture);
            }
        }
        
        internal static string caption_TestResult {
            get {
                return ResourceManager.GetString("caption_TestResult", resourceCulture);
            }
        }
        
        internal static string CheckInSuccess {
            get {
                return ResourceManager.GetString("CheckInSuccess", resourceCulture);
            }
        }
        
        internal static string COLOR_NAME_AQUA {
            get {
                return ResourceManager.GetString("COLOR_NAME_AQUA", resourceCulture);
            }
        }
        
        internal static string COLOR_NAME_BLACK {
            get {
                return ResourceManager.GetString("COLOR_NAME_BLACK", resourceCulture);
            }
        }
        
        internal static string COLOR_NAME_BLUE {
            get {
                return ResourceManager.GetString("COLOR_NAME_BLUE", resourceCulture);
            }
        }
        
        internal static string COLOR_NAME_BLUE_GRAY {
            get {
                return ResourceManager.GetString("COLOR_NAME_BLUE_GRAY", resourceCulture);
            }
        }
        
        internal static string COLOR_NAME_BRIGHT_GREEN {
            get {
                return ResourceManager.GetString("COLOR_NAME_BRIGHT_GREEN", resourceCulture);
            }
        }
        
        internal static string COLOR_NAME_BROWN {
            get {
                return ResourceManager.GetString("COLOR_NAME_BROWN", resourceCulture);
            }
        }
        
        internal static string COLOR_NAME_DARK_BLUE {
            get {
                return ResourceManager.GetString("COLOR_NAME_DARK_BLUE", resourceCulture);
            }
        }
        
        internal static string COLOR_NAME_DARK_GREEN {
            get {
                return ResourceManager.GetString("COLOR_NAME_DARK_GREEN", resourceCulture);
            }
        }
        
        internal static string COLOR_NAME_DARK_RED {
            get {
                return ResourceManager.GetString("COLOR_NAME_DARK_RED", resourceCulture);
            }
        }
        
        internal static string COLOR_NAME_DARK_TEAL {
            get {
                return ResourceManager.GetString("COLOR_NAME_DARK_TEAL", resourceCulture);
            }
        }
        
        internal static string COLOR_NAME_DARK_YELLOW {
            get {
                return ResourceManager.GetString("COLOR_NAME_DARK_YELLOW", resourceCulture);
            }
        }
        
        internal static string COLOR_NAME_GOLD {
            get {
                return ResourceManager.GetString("COLOR_NAME_GOLD", resourceCulture);
            }
        }
        
        internal static string COLOR_NAME_GRAY_25 {
            get {
                return ResourceManager.GetString("COLOR_NAME_GRAY_25", resourceCulture);
            }
        }
        
        internal static string COLOR_NAME_GRAY_40 {
            get {
                return ResourceManager.GetString("COLOR_NAME_GRAY_40", resourceCulture);
            }
        }
        
        internal static string COLOR_NAME_GRAY_50 {
            get {
                return ResourceManager.GetString("COLOR_NAME_GRAY_50", resourceCulture);
            }
        }
        
        internal static string COLOR_NAME_GRAY_80 {
            get {
                return ResourceManager.GetString("COLOR_NAME_GRAY_80", resourceCulture);
            }
        }
        
        internal static string COLOR_NAME_GREEN {
            get {
                return ResourceManager.GetString("COLOR_NAME_GREEN", resourceCulture);
            }
        }
        
        internal static string COLOR_NAME_INDIGO {
            get {
                return ResourceManager.GetString("COLOR_NAME_INDIGO", resourceCulture);
            }
        }
        
        internal static string COLOR_NAME_LAVENDER {
            get {
                return ResourceManager.GetString("COLOR_NAME_LAVENDER", resourceCulture);
            }
        }
        
        internal static string COLOR_NAME_LIGHT_BLUE {
            get {
                return ResourceManager.GetString("COLOR_NAME_LIGHT_BLUE", resourceCulture);
            }
        }
        
        internal static string COLOR_NAME_LIGHT_GREEN {
            get {
                return ResourceManager.GetString("COLOR_NAME_LIGHT_GREEN", resourceCulture);
            }
        }
        
        internal static string COLOR_NAME_LIGHT_ORANGE {
            get {
                return ResourceManager.GetString("COLOR_NAME_LIGHT_ORANGE", resourceCulture);
            }
        }
        
        internal static string COLOR_NAME_LIGHT_TURQUOISE {
            get {
                return ResourceManager.GetString("COLOR_NAME_LIGHT_TURQUOISE", resourceCulture);
            }
        }
        
        internal static string COLOR_NAME_LIGHT_YELLOW {
            get {
                return ResourceManager.GetString("COLOR_NAME_LIGHT_YELLOW", resourceCulture);
            }
        }
        
        internal static string COLOR_NAME_LIME {
            get {
                return ResourceManager.GetString("COLOR_NAME_LIME", resourceCulture);
            }
        }
        
        internal static string COLOR_NAME_MORE_COLORS {
            get {
                return ResourceManager.GetString("COLOR_NAME_MORE_COLORS", resourceCulture);
            }
        }
        
        internal static string COLOR_NAME_OLIVE_GREEN {
            get {
                return ResourceManager.GetString("COLOR_NAME_OLIVE_GREEN", resourceCulture);
            }
        }
        
        internal static string COLOR_NAME_ORANGE {
            get {
                return ResourceManager.GetString("COLOR_NAME_ORANGE", resourceCulture);
            }
        }
        
        internal static string COLOR_NAME_PALE_BLUE {
            get {
                return ResourceManager.GetString("COLOR_NAME_PALE_BLUE", resourceCulture);
            }
        }
        
        internal static string COLOR_NAME_PINK {
            get {
                return ResourceManager.GetString("COLOR_NAME_PINK", resourceCulture);
            }
        }
        
        internal static string COLOR_NAME_PLUM {
            get {
                return ResourceManager.GetString("COLOR_NAME_PLUM", resourceCulture);
            }
        }
        
        internal static string COLOR_NAME_RED {
            get {
                return ResourceManager.GetString("COLOR_NAME_RED", resourceCulture);
            }
        }
        
        internal static string COLOR_NAME_ROSE {
            get {
                return ResourceManager.GetString("COLOR_NAME_ROSE", resourceCulture);
            }
        }
        
        internal static string COLOR_NAME_SEA_GREEN {
            get {
                return ResourceManager.GetString("COLOR_NAME_SEA_GREEN", resourceCulture);
            }
        }
        
        internal static string COLOR_NAME_SKY_BLUE {
            get {
                return ResourceManager.GetString("COLOR_NAME_SKY_BLUE", resourceCulture);
            }
        }
        
        internal static string COLOR_NAME_TAN {
            get {
                return ResourceManager.GetString("COLOR_NAME_TAN", resourceCulture);
            }
        }
        
        internal static string COLOR_NAME_TEAL {
            get {
                return ResourceManager.GetString("COLOR_NAME_TEAL", resourceCulture);
            }
        }
        
        internal static string COLOR_NAME_TURQUOISE {
            get {
                return ResourceManager.GetString("COLOR_NAME_TURQUOISE", resourceCulture);
            }
        }
        
        internal static string COLOR_NAME_VIOLET {
            get {
                return ResourceManager.GetString("COLOR_NAME_VIOLET", resourceCulture);
            }
        }
        
        internal static string COLOR_NAME_WHITE {
            get {
                return ResourceManager.GetString("COLOR_NAME_WHITE", resourceCulture);
            }
        }
        
        internal static string COLOR_NAME_YELLOW {
            get {
                return ResourceManager.GetString("COLOR_NAME_YELLOW", resourceCulture);
            }
        }
        
        internal static string CommandBarImplementationError {
            get {
                return ResourceManager.GetString("CommandBarImplementationError", resourceCulture);
            }
        }
        
        internal static string ConnectException {
            get {
                return ResourceManager.GetString("ConnectException", resourceCulture);
            }
        }
        
        internal static string CreateRenditionException {
            get {
                return ResourceManager.GetString("CreateRenditionException", resourceCulture);
            }
        }
        
        internal static string customUI14 {
            get {
                return ResourceManager.GetString("customUI14", resourceCulture);
            }
        }
        
        internal static string DefaultAttributeTabName {
            get {
                return ResourceManager.GetString("DefaultAttributeTabName", resourceCulture);
            }
        }
        
        internal static string DefaultParagraphFont {
            get {
                return ResourceManager.GetString("DefaultParagraphFont", resourceCulture);
            }
        }
        
        internal static string DefaultTableStyleNotDefined {
            get {
                return ResourceManager.GetString("DefaultTableStyleNotDefined", resourceCulture);
            }
        }
        
        internal static string DeleteChildEmphasisPrompt {
            get {
                return ResourceManager.GetString("DeleteChildEmphasisPrompt", resourceCulture);
            }
        }
        
        internal static string DeleteElementException {
            get {
                return ResourceManager.GetString("DeleteElementException", resourceCulture);
            }
        }
        
        internal static string DeleteInvalid {
            get {
                return ResourceManager.GetString("DeleteInvalid", resourceCulture);
            }
        }
        
        internal static string DeletePrompt {
            get {
                return ResourceManager.GetString("DeletePrompt", resourceCulture);
            }
        }
        
        internal static string DeletePromptMultiple {
            get {
                return ResourceManager.GetString("DeletePromptMultiple", resourceCulture);
            }
        }
        
        internal static string DescriptionStr {
            get {
                return ResourceManager.GetString("DescriptionStr", resourceCulture);
            }
        }
        
        internal static System.Drawing.Bitmap differentOddEvenLandscape {
            get {
                object obj = ResourceManager.GetObject("differentOddEvenLandscape", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap differentOddEvenLandscape1 {
            get {
                object obj = ResourceManager.GetObject("differentOddEvenLandscape1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap differentOddEvenPotrait {
            get {
                object obj = ResourceManager.GetObject("differentOddEvenPotrait", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static string DllLoadError {
            get {
                return ResourceManager.GetString("DllLoadError", resourceCulture);
            }
        }
        
        internal static string DllPathInvalid {
            get {
                return ResourceManager.GetString("DllPathInvalid", resourceCulture);
            }
        }
        
        internal static string DocActivatedEIException {
            get {
                return ResourceManager.GetString("DocActivatedEIException", resourceCulture);
            }
        }
        
        internal static string DocCloseUnsavedChanges {
            get {
                return ResourceManager.GetString("DocCloseUnsavedChanges", resourceCulture);
            }
        }
        
        internal static string DocInitializedEIException {
            get {
                return ResourceManager.GetString("DocInitializedEIException", resourceCulture);
            }
        }
        
        internal static string DocNewException {
            get {
                return ResourceManager.GetString("DocNewException", resourceCulture);
            }
        }
        
        internal static string DocOpenedEIException {
            get {
                return ResourceManager.GetString("DocOpenedEIException", resourceCulture);
            }
        }
        
        internal static string DocOpenException {
            get {
                return ResourceManager.GetString("DocOpenException", resourceCulture);
            }
        }
        
        internal static string DocOpenException2 {
            get {
                return ResourceManager.GetString("DocOpenException2", resourceCulture);
            }
        }
        
        internal static string DocOpenLockedError {
            get {
                return ResourceManager.GetString("DocOpenLockedError", resourceCulture);
            }
        }
        
        internal static string DocumentAttributeException {
            get {
                return ResourceManager.GetString("DocumentAttributeException", resourceCulture);
            }
        }
        
        internal static string DownloadFailure {
            get {
                return ResourceManager.GetString("DownloadFailure", resourceCulture);
            }
        }
        
        internal static string DragDropBookmarkNotFound {
            get {
                return ResourceManager.GetString("DragDropBookmarkNotFound", resourceCulture);
            }
        }
        
        internal static string DragDropInstanceError {
            get {
                return ResourceManager.GetString("DragDropInstanceError", resourceCulture);
            }
        }
        
        internal static string DuplicateDefName {
            get {
                return ResourceManager.GetString("DuplicateDefName", resourceCulture);
            }
        }
        
        internal static string DuplicateInsertableAfter {
            get {
                return ResourceManager.GetString("DuplicateInsertableAfter", resourceCulture);
            }
        }
        
        internal static string DuplicateInsertableBefore {
            get {
                return ResourceManager.GetString("DuplicateInsertableBefore", resourceCulture);
            }
        }
        
        internal static string DuplicateParaNum {
            get {
                return ResourceManager.GetString("DuplicateParaNum", resourceCulture);
            }
        }
        
        internal static string DuplicateXmlNameElementException {
            get {
                return ResourceManager.GetString("DuplicateXmlNameElementException", resourceCulture);
            }
        }
        
        internal static string EditMenuBar {
            get {
                return ResourceManager.GetString("EditMenuBar", resourceCulture);
            }
        }
        
        internal static string EIDelegateInvalidNode {
            get {
                return ResourceManager.GetString("EIDelegateInvalidNode", resourceCulture);
            }
        }
        
        internal static string EIDelegateNoActiveDocument {
            get {
                return ResourceManager.GetString("EIDelegateNoActiveDocument", resourceCulture);
            }
        }
        
        internal static string EIDelegateNullArg {
            get {
                return ResourceManager.GetString("EIDelegateNullArg", resourceCulture);
            }
        }
        
        internal static string EIInternalClassNotFound {
            get {
                return ResourceManager.GetString("EIInternalClassNotFound", resourceCulture);
            }
        }
        
        internal static string EIMethodDefFailure {
            get {
                return ResourceManager.GetString("EIMethodDefFailure", resourceCulture);
            }
        }
        
        internal static string ElementDefinitionNotFound {
            get {
                return ResourceManager.GetString("ElementDefinitionNotFound", resourceCulture);
            }
        }
        
        internal static string EmphasisConfigLoadFailure {
            get {
                return ResourceManager.GetString("EmphasisConfigLoadFailure", resourceCulture);
            }
        }
        
        internal static string EmphasisNotInBasemapper {
            get {
                return ResourceManager.GetString("EmphasisNotInBasemapper", resourceCulture);
            }
        }
        
        internal static string EmphasisReadOnly {
            get {
                return ResourceManager.GetString("EmphasisReadOnly", resourceCulture);
            }
        }
        
        internal static string EmptyStyleDisplay {
            get {
                return ResourceManager.GetString("EmptyStyleDisplay", resourceCulture);
            }
        }
        
        internal static string EndnoteTextStyle {
            get {
                return ResourceManager.GetString("EndnoteTextStyle", resourceCulture);
            }
        }
        
        internal static string EnterTitlePlaceHolder {
            get {
                return ResourceManager.GetString("EnterTitlePlaceHolder", resourceCulture);
            }
        }
        
        internal static string EnvelopeBar {
            get {
                return ResourceManager.GetString("EnvelopeBar", resourceCulture);
            }
        }
        
        internal static System.Drawing.Bitmap error {
            get {
                object obj = ResourceManager.GetObject("error", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static string ETRError {
            get {
                return ResourceManager.GetString("ETRError", resourceCulture);
            }
        }
        
        internal static string exc_AppConfigMissing {
            get {
                return ResourceManager.GetString("exc_AppConfigMissing", resourceCulture);
            }
        }
        
        internal static string exc_ArrayListDoesNotContain8Keys {
            get {
                return ResourceManager.GetString("exc_ArrayListDoesNotContain8Keys", resourceCulture);
            }
        }
        
        internal static string exc_AttributeNotDefinedForElementDef_2arg {
            get {
                return ResourceManager.GetString("exc_AttributeNotDefinedForElementDef_2arg", resourceCulture);
            }
        }
        
        internal static string exc_AutoCorrect {
            get {
                return ResourceManager.GetString("exc_AutoCorrect", resourceCulture);
            }
        }
        
        internal static string exc_BufferTooSmall {
            get {
                return ResourceManager.GetString("exc_BufferTooSmall", resourceCulture);
            }
        }
        
        internal static string exc_CannotAddChildrenToInlineShapes {
            get {
                return ResourceManager.GetString("exc_CannotAddChildrenToInlineShapes", resourceCulture);
            }
        }
        
        internal static string exc_CannotAddChildToInlineShapes_1arg {
            get {
                return ResourceManager.GetString("exc_CannotAddChildToInlineShapes_1arg", resourceCulture);
            }
        }
        
        internal static string exc_CannotDeleteColumns {
            get {
                return ResourceManager.GetString("exc_CannotDeleteColumns", resourceCulture);
            }
        }
        
        internal static string exc_CannotDetermineCurrentImageDimensions {
            get {
                return ResourceManager.GetString("exc_CannotDetermineCurrentImageDimensions", resourceCulture);
            }
        }
        
        internal static string exc_CannotEditRange {
            get {
                return ResourceManager.GetString("exc_CannotEditRange", resourceCulture);
            }
        }
        
        internal static string exc_CannotFindOrCreateFieldInDoc {
            get {
                return ResourceManager.GetString("exc_CannotFindOrCreateFieldInDoc", resourceCulture);
            }
        }
        
        internal static string exc_CannotGetHBITMAP {
            get {
                return ResourceManager.GetString("exc_CannotGetHBITMAP", resourceCulture);
            }
        }
        
        internal static string exc_CannotInsertColumns {
            get {
                return ResourceManager.GetString("exc_CannotInsertColumns", resourceCulture);
            }
        }
        
        internal static string exc_CannotUndoTableHeading {
            get {
                return ResourceManager.GetString("exc_CannotUndoTableHeading", resourceCulture);
            }
        }
        
        internal static string exc_CdAppdataOrMydocsIsInvalid {
            get {
                return ResourceManager.GetString("exc_CdAppdataOrMydocsIsInvalid", resourceCulture);
            }
        }
        
        internal static string exc_ChildTextNodeNeedsXmlElementParent_1arg {
            get {
                return ResourceManager.GetString("exc_ChildTextNodeNeedsXmlElementParent_1arg", resourceCulture);
            }
        }
        
        internal static string exc_ClassTypeHasInvalidInitConditions_2arg {
            get {
                return ResourceManager.GetString("exc_ClassTypeHasInvalidInitConditions_2arg", resourceCulture);
            }
        }
        
        internal static string exc_ConnectionError {
            get {
                return ResourceManager.GetString("exc_ConnectionError", resourceCulture);
            }
        }
        
        internal static string exc_ConnectionFailure {
            get {
                return ResourceManager.GetString("exc_ConnectionFailure", resourceCulture);
            }
        }
        
        internal static string exc_ContentCannotBeEmpty {
            get {
                return ResourceManager.GetString("exc_ContentCannotBeEmpty", resourceCulture);
            }
        }
        
        internal static string exc_ContentIsNull {
            get {
                return ResourceManager.GetString("exc_ContentIsNull", resourceCulture);
            }
        }
        
        internal static string exc_ConvertToEquivStructFailure {
            get {
                return ResourceManager.GetString("exc_ConvertToEquivStructFailure", resourceCulture);
            }
        }
        
        internal static string exc_CopyingStreams {
            get {
                return ResourceManager.GetString("exc_CopyingStreams", resourceCulture);
            }
        }
        
        internal static string exc_CouldNotApplyEndnoteStyle_1arg {
            get {
                return ResourceManager.GetString("exc_CouldNotApplyEndnoteStyle_1arg", resourceCulture);
            }
        }
        
        internal static string exc_CouldNotApplyFootnoteStyle_1arg {
            get {
                return ResourceManager.GetString("exc_CouldNotApplyFootnoteStyle_1arg", resourceCulture);
            }
        }
        
        internal static string exc_CouldNotAssignEmphasis_1arg {
            get {
                return ResourceManager.GetString("exc_CouldNotAssignEmphasis_1arg", resourceCulture);
            }
        }
        
        internal static string exc_CouldNotFind_1arg {
            get {
                return ResourceManager.GetString("exc_CouldNotFind_1arg", resourceCulture);
            }
        }
        
        internal static string exc_CouldNotFind_2arg {
            get {
                return ResourceManager.GetString("exc_CouldNotFind_2arg", resourceCulture);
            }
        }
        
        internal static string exc_CouldNotFindBookmark {
            get {
                return ResourceManager.GetString("exc_CouldNotFindBookmark", resourceCulture);
            }
        }
        
        internal static string exc_CouldNotFindDocumentWindow {
            get {
                return ResourceManager.GetString("exc_CouldNotFindDocumentWindow", resourceCulture);
            }
        }
        
        internal static string exc_CouldNotFindInsertPoint_1arg {
            get {
                return ResourceManager.GetString("exc_CouldNotFindInsertPoint_1arg", resourceCulture);
            }
        }
        
        internal static string exc_CouldNotGetBookmarkFor_1arg {
            get {
                return ResourceManager.GetString("exc_CouldNotGetBookmarkFor_1arg", resourceCulture);
            }
        }
        
        internal static string exc_CouldNotGetCommentsForKeycode_1arg {
            get {
                return ResourceManager.GetString("exc_CouldNotGetCommentsForKeycode_1arg", resourceCulture);
            }
        }
        
        internal static string exc_CouldNotGetElementDef_1arg {
            get {
                return ResourceManager.GetString("exc_CouldNotGetElementDef_1arg", resourceCulture);
            }
        }
        
        internal static string exc_CouldNotGetParaNumber {
            get {
                return ResourceManager.GetString("exc_CouldNotGetParaNumber", resourceCulture);
            }
        }
        
        internal static string exc_CouldNotGetParentNode_1arg {
            get {
                return ResourceManager.GetString("exc_CouldNotGetParentNode_1arg", resourceCulture);
            }
        }
        
        internal static string exc_CouldNotGetRegKeyhook {
            get {
                return ResourceManager.GetString("exc_CouldNotGetRegKeyhook", resourceCulture);
            }
        }
        
        internal static string exc_CouldNotInsertElements_1arg {
            get {
                return ResourceManager.GetString("exc_CouldNotInsertElements_1arg", resourceCulture);
            }
        }
        
        internal static string exc_CouldNotLoadConfigResourcesForMessages {
            get {
                return ResourceManager.GetString("exc_CouldNotLoadConfigResourcesForMessages", resourceCulture);
            }
        }
        
        internal static string exc_CouldNotLocateWordWindow {
            get {
                return ResourceManager.GetString("exc_CouldNotLocateWordWindow", resourceCulture);
            }
        }
        
        internal static string exc_CouldNotReadLicense {
            get {
                return ResourceManager.GetString("exc_CouldNotReadLicense", resourceCulture);
            }
        }
        
        internal static string exc_CurrentClassTypeAttributeInvalid_2arg {
            get {
                return ResourceManager.GetString("exc_CurrentClassTypeAttributeInvalid_2arg", resourceCulture);
            }
        }
        
        internal static string exc_CurrentElementDoesNotAllowShapes_1arg {
            get {
                return ResourceManager.GetString("exc_CurrentElementDoesNotAllowShapes_1arg", resourceCulture);
            }
        }
        
        internal static string exc_CurrentUserCannotSetAssociation {
            get {
                return ResourceManager.GetString("exc_CurrentUserCannotSetAssociation", resourceCulture);
            }
        }
        
        internal static string exc_CustomLinkEmphasis {
            get {
                return ResourceManager.GetString("exc_CustomLinkEmphasis", resourceCulture);
            }
        }
        
        internal static string exc_DefaultEnumValueNotFound_1arg {
            get {
                return ResourceManager.GetString("exc_DefaultEnumValueNotFound_1arg", resourceCulture);
            }
        }
        
        internal static string exc_DefinitionNotFoundFor_1arg {
            get {
                return ResourceManager.GetString("exc_DefinitionNotFoundFor_1arg", resourceCulture);
            }
        }
        
        internal static string exc_DefIsNull {
            get {
                return ResourceManager.GetString("exc_DefIsNull", resourceCulture);
            }
        }
        
        internal static string exc_DocAlreadyContainsExtensibleUi {
            get {
                return ResourceManager.GetString("exc_DocAlreadyContainsExtensibleUi", resourceCulture);
            }
        }
        
        internal static string exc_DocConfigError {
            get {
                return ResourceManager.GetString("exc_DocConfigError", resourceCulture);
            }
        }
        
        internal static string exc_DocConfigError_1arg {
            get {
                return ResourceManager.GetString("exc_DocConfigError_1arg", resourceCulture);
            }
        }
        
        internal static string exc_DocConfigError_2arg {
            get {
                return ResourceManager.GetString("exc_DocConfigError_2arg", resourceCulture);
            }
        }
        
        internal static string exc_ElementDefNotFound_1arg {
            get {
                return ResourceManager.GetString("exc_ElementDefNotFound_1arg", resourceCulture);
            }
        }
        
        internal static string exc_ElementHadNoDataToChange_1arg {
            get {
                return ResourceManager.GetString("exc_ElementHadNoDataToChange_1arg", resourceCulture);
            }
        }
        
        internal static string exc_ElementIsNotAllowedHere_1arg {
            get {
                return ResourceManager.GetString("exc_ElementIsNotAllowedHere_1arg", resourceCulture);
            }
        }
        
        internal static string exc_ElementNotDefind_2arg {
            get {
                return ResourceManager.GetString("exc_ElementNotDefind_2arg", resourceCulture);
            }
        }
        
        internal static string exc_ElementNotEmphasisOrInlineElement {
            get {
                return ResourceManager.GetString("exc_ElementNotEmphasisOrInlineElement", resourceCulture);
            }
        }
        
        internal static string exc_ElementNotMedia_1arg {
            get {
                return ResourceManager.GetString("exc_ElementNotMedia_1arg", resourceCulture);
            }
        }
        
        internal static string exc_ElementNotOle_1arg {
            get {
                return ResourceManager.GetString("exc_ElementNotOle_1arg", resourceCulture);
            }
        }
        
        internal static string exc_ElementNotValidRefWithInsertable {
            get {
                return ResourceManager.GetString("exc_ElementNotValidRefWithInsertable", resourceCulture);
            }
        }
        
        internal static string exc_ElementNotValidRefWithVisible {
            get {
                return ResourceManager.GetString("exc_ElementNotValidRefWithVisible", resourceCulture);
            }
        }
        
        internal static string exc_EmpahsisDefinitinNoDefined_1arg {
            get {
                return ResourceManager.GetString("exc_EmpahsisDefinitinNoDefined_1arg", resourceCulture);
            }
        }
        
        internal static string exc_EmphasisCannotBeInserted {
            get {
                return ResourceManager.GetString("exc_EmphasisCannotBeInserted", resourceCulture);
            }
        }
        
        internal static string exc_EmphasisFragmentCannotInsertForVisible_2arg {
            get {
                return ResourceManager.GetString("exc_EmphasisFragmentCannotInsertForVisible_2arg", resourceCulture);
            }
        }
        
        internal static string exc_EmphasisFragmentNotXmlElement {
            get {
                return ResourceManager.GetString("exc_EmphasisFragmentNotXmlElement", resourceCulture);
            }
        }
        
        internal static string exc_EmphasisFragmentsNotFoundForRoot_3arg {
            get {
                return ResourceManager.GetString("exc_EmphasisFragmentsNotFoundForRoot_3arg", resourceCulture);
            }
        }
        
        internal static string exc_EmphasisNotAlowedUnder_2arg {
            get {
                return ResourceManager.GetString("exc_EmphasisNotAlowedUnder_2arg", resourceCulture);
            }
        }
        
        internal static string exc_EmphasisValidationErrorWhileInserting_2arg {
            get {
                return ResourceManager.GetString("exc_EmphasisValidationErrorWhileInserting_2arg", resourceCulture);
            }
        }
        
        internal static string exc_EmphasisValidForInsert_1arg {
            get {
                return ResourceManager.GetString("exc_EmphasisValidForInsert_1arg", resourceCulture);
            }
        }
        
        internal static string exc_EntityCannotBeDeletedIfReferenced {
            get {
                return ResourceManager.GetString("exc_EntityCannotBeDeletedIfReferenced", resourceCulture);
            }
        }
        
        internal static string exc_EntityCannotBeDeletedIfReferenced_1arg {
            get {
                return ResourceManager.GetString("exc_EntityCannotBeDeletedIfReferenced_1arg", resourceCulture);
            }
        }
        
        internal static string exc_EntityNameValueCannotBeNull {
            get {
                return ResourceManager.GetString("exc_EntityNameValueCannotBeNull", resourceCulture);
            }
        }
        
        internal static string exc_ErrorCalculatingRange_1arg {
            get {
                return ResourceManager.GetString("exc_ErrorCalculatingRange_1arg", resourceCulture);
            }
        }
        
        internal static string exc_ErrorDeterminingValidPaste_1arg {
            get {
                return ResourceManager.GetString("exc_ErrorDeterminingValidPaste_1arg", resourceCulture);
            }
        }
        
        internal static string exc_ErrorGetExpandedSchema_2arg {
            get {
                return ResourceManager.GetString("exc_ErrorGetExpandedSchema_2arg", resourceCulture);
            }
        }
        
        internal static string exc_ErrorGettingImageFromStream {
            get {
                return ResourceManager.GetString("exc_ErrorGettingImageFromStream", resourceCulture);
            }
        }
        
        internal static string exc_ErrorInsertingWordML_1arg {
            get {
                return ResourceManager.GetString("exc_ErrorInsertingWordML_1arg", resourceCulture);
            }
        }
        
        internal static string exc_ErrorParsingAttributeType_2arg {
            get {
                return ResourceManager.GetString("exc_ErrorParsingAttributeType_2arg", resourceCulture);
            }
        }
        
        internal static string exc_ErrorParsingEmphRefSection_2arg {
            get {
                return ResourceManager.GetString("exc_ErrorParsingEmphRefSection_2arg", resourceCulture);
            }
        }
        
        internal static string exc_ErrorParsingExtMethod_1arg {
            get {
                return ResourceManager.GetString("exc_ErrorParsingExtMethod_1arg", resourceCulture);
            }
        }
        
        internal static string exc_ErrorParsingMediaTypeSection_2arg {
            get {
                return ResourceManager.GetString("exc_ErrorParsingMediaTypeSection_2arg", resourceCulture);
            }
        }
        
        internal static string exc_ErrorParsingOleTypeSection_2arg {
            get {
                return ResourceManager.GetString("exc_ErrorParsingOleTypeSection_2arg", resourceCulture);
            }
        }
        
        internal static string exc_ErrorParsingReferenceNodes_2arg {
            get {
                return ResourceManager.GetString("exc_ErrorParsingReferenceNodes_2arg", resourceCulture);
            }
        }
        
        internal static string exc_ErrorTryingToTransform_1arg {
            get {
                return ResourceManager.GetString("exc_ErrorTryingToTransform_1arg", resourceCulture);
            }
        }
        
        internal static string exc_ErrorXmlResolverInstance {
            get {
                return ResourceManager.GetString("exc_ErrorXmlResolverInstance", resourceCulture);
            }
        }
        
        internal static string exc_ExecuteNotSupportedOnNonToggleButton {
            get {
                return ResourceManager.GetString("exc_ExecuteNotSupportedOnNonToggleButton", resourceCulture);
            }
        }
        
        internal static string exc_ExternalDownloadModule_2arg {
            get {
                return ResourceManager.GetString("exc_ExternalDownloadModule_2arg", resourceCulture);
            }
        }
        
        internal static string exc_ExternalMethodOnClickError {
            get {
                return ResourceManager.GetString("exc_ExternalMethodOnClickError", resourceCulture);
            }
        }
        
        internal static string exc_ExternalReplaceModule_2arg {
            get {
                return ResourceManager.GetString("exc_ExternalReplaceModule_2arg", resourceCulture);
            }
        }
        
        internal static string exc_FailureToCreateNewDirectory_1arg {
            get {
                return ResourceManager.GetString("exc_FailureToCreateNewDirectory_1arg", resourceCulture);
            }
        }
        
        internal static string exc_FilenameCannotBeNull {
            get {
                return ResourceManager.GetString("exc_FilenameCannotBeNull", resourceCulture);
            }
        }
        
        internal static string exc_FilenameIsBlankOrNull {
            get {
                return ResourceManager.GetString("exc_FilenameIsBlankOrNull", resourceCulture);
            }
        }
        
        internal static string exc_FileNotCreatedByMtxFormEqn {
            get {
                return ResourceManager.GetString("exc_FileNotCreatedByMtxFormEqn", resourceCulture);
            }
        }
        
        internal static string exc_FindReplaceInStory_1arg {
            get {
                return ResourceManager.GetString("exc_FindReplaceInStory_1arg", resourceCulture);
            }
        }
        
        internal static string exc_FixedAttributeUnderElementCannotBeNull_2arg {
            get {
                return ResourceManager.GetString("exc_FixedAttributeUnderElementCannotBeNull_2arg", resourceCulture);
            }
        }
        
        internal static string exc_FollowingCommentsDropped {
            get {
                return ResourceManager.GetString("exc_FollowingCommentsDropped", resourceCulture);
            }
        }
        
        internal static string exc_GetFromRepositoryReturnedContents_1arg {
            get {
                return ResourceManager.GetString("exc_GetFromRepositoryReturnedContents_1arg", resourceCulture);
            }
        }
        
        internal static string exc_HandlerAlreadyAssigned {
            get {
                return ResourceManager.GetString("exc_HandlerAlreadyAssigned", resourceCulture);
            }
        }
        
        internal static string exc_IextentsBottomRight {
            get {
                return ResourceManager.GetString("exc_IextentsBottomRight", resourceCulture);
            }
        }
        
        internal static string exc_IextentsPositionCannotBeNull {
            get {
                return ResourceManager.GetString("exc_IextentsPositionCannotBeNull", resourceCulture);
            }
        }
        
        internal static string exc_IextentsTopLeft {
            get {
                return ResourceManager.GetString("exc_IextentsTopLeft", resourceCulture);
            }
        }
        
        internal static string exc_IllegalReferenceNotDefinedInSchema {
            get {
                return ResourceManager.GetString("exc_IllegalReferenceNotDefinedInSchema", resourceCulture);
            }
        }
        
        internal static string exc_ImportError_1arg {
            get {
                return ResourceManager.GetString("exc_ImportError_1arg", resourceCulture);
            }
        }
        
        internal static string exc_ImportErrorNoDef_1arg {
            get {
                return ResourceManager.GetString("exc_ImportErrorNoDef_1arg", resourceCulture);
            }
        }
        
        internal static string exc_IndexGreaterThanArrayLength {
            get {
                return ResourceManager.GetString("exc_IndexGreaterThanArrayLength", resourceCulture);
            }
        }
        
        internal static string exc_IndexLessThanZero {
            get {
                return ResourceManager.GetString("exc_IndexLessThanZero", resourceCulture);
            }
        }
        
        internal static string exc_IndexOutOfRange {
            get {
                return ResourceManager.GetString("exc_IndexOutOfRange", resourceCulture);
            }
        }
        
        internal static string exc_InsertLinkReturnedNullNode {
            get {
                return ResourceManager.GetString("exc_InsertLinkReturnedNullNode", resourceCulture);
            }
        }
        
        internal static string exc_InsertNewTableError {
            get {
                return ResourceManager.GetString("exc_InsertNewTableError", resourceCulture);
            }
        }
        
        internal static string exc_InsufficientRoomInArray {
            get {
                return ResourceManager.GetString("exc_InsufficientRoomInArray", resourceCulture);
            }
        }
        
        internal static string exc_InternalTableCannotBeNull {
            get {
                return ResourceManager.GetString("exc_InternalTableCannotBeNull", resourceCulture);
            }
        }
        
        internal static string exc_InvalidAttrForAccess_1arg {
            get {
                return ResourceManager.GetString("exc_InvalidAttrForAccess_1arg", resourceCulture);
            }
        }
        
        internal static string exc_InvalidBitmapForGDI {
            get {
                return ResourceManager.GetString("exc_InvalidBitmapForGDI", resourceCulture);
            }
        }
        
        internal static string exc_InvalidBitmapFormat {
            get {
                return ResourceManager.GetString("exc_InvalidBitmapFormat", resourceCulture);
            }
        }
        
        internal static string exc_InvalidChildTextNode_1arg {
            get {
                return ResourceManager.GetString("exc_InvalidChildTextNode_1arg", resourceCulture);
            }
        }
        
        internal static string exc_InvalidContent {
            get {
                return ResourceManager.GetString("exc_InvalidContent", resourceCulture);
            }
        }
        
        internal static string exc_InvalidContentReturned {
            get {
                return ResourceManager.GetString("exc_InvalidContentReturned", resourceCulture);
            }
        }
        
        internal static string exc_InvalidElementInserted_1arg {
            get {
                return ResourceManager.GetString("exc_InvalidElementInserted_1arg", resourceCulture);
            }
        }
        
        internal static string exc_InvalidOpenXML_1arg {
            get {
                return ResourceManager.GetString("exc_InvalidOpenXML_1arg", resourceCulture);
            }
        }
        
        internal static string exc_InvalidPath_1arg {
            get {
                return ResourceManager.GetString("exc_InvalidPath_1arg", resourceCulture);
            }
        }
        
        internal static string exc_InvalidPixelDepth {
            get {
                return ResourceManager.GetString("exc_InvalidPixelDepth", resourceCulture);
            }
        }
        
        internal static string exc_InvalidPositionForTableRegion_2arg {
            get {
                return ResourceManager.GetString("exc_InvalidPositionForTableRegion_2arg", resourceCulture);
            }
        }
        
        internal static string exc_InvalidProperty_1arg {
            get {
                return ResourceManager.GetString("exc_InvalidProperty_1arg", resourceCulture);
            }
        }
        
        internal static string exc_InvalidRepeatHeaderRows {
            get {
                return ResourceManager.GetString("exc_InvalidRepeatHeaderRows", resourceCulture);
            }
        }
        
        internal static string exc_InvalidXmlString {
            get {
                return ResourceManager.GetString("exc_InvalidXmlString", resourceCulture);
            }
        }
        
        internal static string exc_KeycodeAlreadyDeleted_1arg {
            get {
                return ResourceManager.GetString("exc_KeycodeAlreadyDeleted_1arg", resourceCulture);
            }
        }
        
        internal static string exc_KeyCodeIsInvalid_1arg {
            get {
                return ResourceManager.GetString("exc_KeyCodeIsInvalid_1arg", resourceCulture);
            }
        }
        
        internal static string exc_ListItemDefNotFound {
            get {
                return ResourceManager.GetString("exc_ListItemDefNotFound", resourceCulture);
            }
        }
        
        internal static string exc_MacIsMissing {
            get {
                return ResourceManager.GetString("exc_MacIsMissing", resourceCulture);
            }
        }
        
        internal static string exc_MathMlImportNotSupported {
            get {
                return ResourceManager.GetString("exc_MathMlImportNotSupported", resourceCulture);
            }
        }
        
        internal static string exc_MediaContent {
            get {
                return ResourceManager.GetString("exc_MediaContent", resourceCulture);
            }
        }
        
        internal static string exc_MessageForNode_2arg {
            get {
                return ResourceManager.GetString("exc_MessageForNode_2arg", resourceCulture);
            }
        }
        
        internal static string exc_MetadataIsNull {
            get {
                return ResourceManager.GetString("exc_MetadataIsNull", resourceCulture);
            }
        }
        
        internal static string exc_MethodIdNotFoundInConfig_2arg {
            get {
                return ResourceManager.GetString("exc_MethodIdNotFoundInConfig_2arg", resourceCulture);
            }
        }
        
        internal static string exc_MethodNotFoundFor_1arg {
            get {
                return ResourceManager.GetString("exc_MethodNotFoundFor_1arg", resourceCulture);
            }
        }
        
        internal static string exc_MethodNotImplemented {
            get {
                return ResourceManager.GetString("exc_MethodNotImplemented", resourceCulture);
            }
        }
        
        internal static string exc_MissingConfigResource_1arg {
            get {
                return ResourceManager.GetString("exc_MissingConfigResource_1arg", resourceCulture);
            }
        }
        
        internal static string exc_MtapiConnectFailed {
            get {
                return ResourceManager.GetString("exc_MtapiConnectFailed", resourceCulture);
            }
        }
        
        internal static string exc_MtxFormEqnFailed {
            get {
                return ResourceManager.GetString("exc_MtxFormEqnFailed", resourceCulture);
            }
        }
        
        internal static string exc_MtxFormEqnFailed_1arg {
            get {
                return ResourceManager.GetString("exc_MtxFormEqnFailed_1arg", resourceCulture);
            }
        }
        
        internal static string exc_MtxFormResetFailed {
            get {
                return ResourceManager.GetString("exc_MtxFormResetFailed", resourceCulture);
            }
        }
        
        internal static string exc_MultipleEndNoteType {
            get {
                return ResourceManager.GetString("exc_MultipleEndNoteType", resourceCulture);
            }
        }
        
        internal static string exc_MultipleParaSelected {
            get {
                return ResourceManager.GetString("exc_MultipleParaSelected", resourceCulture);
            }
        }
        
        internal static string exc_MustHaveSamenuberOfCellDefsEachRow {
            get {
                return ResourceManager.GetString("exc_MustHaveSamenuberOfCellDefsEachRow", resourceCulture);
            }
        }
        
        internal static string exc_NameAttributeNotFound_1arg {
            get {
                return ResourceManager.GetString("exc_NameAttributeNotFound_1arg", resourceCulture);
            }
        }
        
        internal static string exc_NameCannotBe_1arg {
            get {
                return ResourceManager.GetString("exc_NameCannotBe_1arg", resourceCulture);
            }
        }
        
        internal static string exc_NoAppropriateValueForArgTypeAllowComponentTargets {
            get {
                return ResourceManager.GetString("exc_NoAppropriateValueForArgTypeAllowComponentTargets", resourceCulture);
            }
        }
        
        internal static string exc_NoAppropriateValueForArgTypeDeleteNode {
            get {
                return ResourceManager.GetString("exc_NoAppropriateValueForArgTypeDeleteNode", resourceCulture);
            }
        }
        
        internal static string exc_NoAppropriateValueForArgTypePasteNode {
            get {
                return ResourceManager.GetString("exc_NoAppropriateValueForArgTypePasteNode", resourceCulture);
            }
        }
        
        internal static string exc_NoAppropriateValueForArgTypeStyleList {
            get {
                return ResourceManager.GetString("exc_NoAppropriateValueForArgTypeStyleList", resourceCulture);
            }
        }
        
        internal static string exc_NoAppropriateValueForArgTypeTag {
            get {
                return ResourceManager.GetString("exc_NoAppropriateValueForArgTypeTag", resourceCulture);
            }
        }
        
        internal static string exc_NoAppropriateValueForArgTypeToggleState {
            get {
                return ResourceManager.GetString("exc_NoAppropriateValueForArgTypeToggleState", resourceCulture);
            }
        }
        
        internal static string exc_NoContent {
            get {
                return ResourceManager.GetString("exc_NoContent", resourceCulture);
            }
        }
        
        internal static string exc_NoContentFound_1arg {
            get {
                return ResourceManager.GetString("exc_NoContentFound_1arg", resourceCulture);
            }
        }
        
        internal static string exc_NodeBeingSerialized {
            get {
                return ResourceManager.GetString("exc_NodeBeingSerialized", resourceCulture);
            }
        }
        
        internal static string exc_NodeCannotBeNull {
            get {
                return ResourceManager.GetString("exc_NodeCannotBeNull", resourceCulture);
            }
        }
        
        internal static string exc_NoDefForElementFound_1arg {
            get {
                return ResourceManager.GetString("exc_NoDefForElementFound_1arg", resourceCulture);
            }
        }
        
        internal static string exc_NodeNotPartOfExport_1arg {
            get {
                return ResourceManager.GetString("exc_NodeNotPartOfExport_1arg", resourceCulture);
            }
        }
        
        internal static string exc_NodeNotPartOfExport_2arg {
            get {
                return ResourceManager.GetString("exc_NodeNotPartOfExport_2arg", resourceCulture);
            }
        }
        
        internal static string exc_NoElementDefForKeyCode_1arg {
            get {
                return ResourceManager.GetString("exc_NoElementDefForKeyCode_1arg", resourceCulture);
            }
        }
        
        internal static string exc_NoImageInserted {
            get {
                return ResourceManager.GetString("exc_NoImageInserted", resourceCulture);
            }
        }
        
        internal static string exc_NoMatchingElementDefFound_1arg {
            get {
                return ResourceManager.GetString("exc_NoMatchingElementDefFound_1arg", resourceCulture);
            }
        }
        
        internal static string exc_NoMatchingEmphasisDefFound_1arg {
            get {
                return ResourceManager.GetString("exc_NoMatchingEmphasisDefFound_1arg", resourceCulture);
            }
        }
        
        internal static string exc_NoNamespace {
            get {
                return ResourceManager.GetString("exc_NoNamespace", resourceCulture);
            }
        }
        
        internal static string exc_NoSuchInternalClass_1arg {
            get {
                return ResourceManager.GetString("exc_NoSuchInternalClass_1arg", resourceCulture);
            }
        }
        
        internal static string exc_NotDefinedInType_3arg {
            get {
                return ResourceManager.GetString("exc_NotDefinedInType_3arg", resourceCulture);
            }
        }
        
        internal static string exc_NullComment {
            get {
                return ResourceManager.GetString("exc_NullComment", resourceCulture);
            }
        }
        
        internal static string exc_ObjectIsNotTablePosition {
            get {
                return ResourceManager.GetString("exc_ObjectIsNotTablePosition", resourceCulture);
            }
        }
        
        internal static string exc_PlugInAlreadyRegistered {
            get {
                return ResourceManager.GetString("exc_PlugInAlreadyRegistered", resourceCulture);
            }
        }
        
        internal static string exc_PrefixAlreadyMapped_3arg {
            get {
                return ResourceManager.GetString("exc_PrefixAlreadyMapped_3arg", resourceCulture);
            }
        }
        
        internal static string exc_PrefixMustBePresentFor_2arg {
            get {
                return ResourceManager.GetString("exc_PrefixMustBePresentFor_2arg", resourceCulture);
            }
        }
        
        internal static string exc_ProblemPerformingTransform_2arg {
            get {
                return ResourceManager.GetString("exc_ProblemPerformingTransform_2arg", resourceCulture);
            }
        }
        
        internal static string exc_ProblemReadingFile_2arg {
            get {
                return ResourceManager.GetString("exc_ProblemReadingFile_2arg", resourceCulture);
            }
        }
        
        internal static string exc_ProcessingInternalClass_1arg {
            get {
                return ResourceManager.GetString("exc_ProcessingInternalClass_1arg", resourceCulture);
            }
        }
        
        internal static string exc_RangeNotDefined {
            get {
                return ResourceManager.GetString("exc_RangeNotDefined", resourceCulture);
            }
        }
        
        internal static string exc_RangeToDeleteForKeycodeCannotBeNull_1arg {
            get {
                return ResourceManager.GetString("exc_RangeToDeleteForKeycodeCannotBeNull_1arg", resourceCulture);
            }
        }
        
        internal static string exc_ReferencedDelegateNotValid {
            get {
                return ResourceManager.GetString("exc_ReferencedDelegateNotValid", resourceCulture);
            }
        }
        
        internal static string exc_ReferenceMediaCopy_2arg {
            get {
                return ResourceManager.GetString("exc_ReferenceMediaCopy_2arg", resourceCulture);
            }
        }
        
        internal static string exc_RemovedInvalidComments_1arg {
            get {
                return ResourceManager.GetString("exc_RemovedInvalidComments_1arg", resourceCulture);
            }
        }
        
        internal static string exc_RemoveMarkedItem {
            get {
                return ResourceManager.GetString("exc_RemoveMarkedItem", resourceCulture);
            }
        }
        
        internal static string exc_ReplaceFailedDocumentCorrupt {
            get {
                return ResourceManager.GetString("exc_ReplaceFailedDocumentCorrupt", resourceCulture);
            }
        }
        
        internal static string exc_RequestedMemberOfCollectionDoesNotExist {
            get {
                return ResourceManager.GetString("exc_RequestedMemberOfCollectionDoesNotExist", resourceCulture);
            }
        }
        
        internal static string exc_RequestingWordHandle_1arg {
            get {
                return ResourceManager.GetString("exc_RequestingWordHandle_1arg", resourceCulture);
            }
        }
        
        internal static string exc_RequiredAttrAssyOrClassMissing {
            get {
                return ResourceManager.GetString("exc_RequiredAttrAssyOrClassMissing", resourceCulture);
            }
        }
        
        internal static string exc_RequiredNodeStyleMissingFromDef_1arg {
            get {
                return ResourceManager.GetString("exc_RequiredNodeStyleMissingFromDef_1arg", resourceCulture);
            }
        }
        
        internal static string exc_SaveToRepositoryFailed {
            get {
                return ResourceManager.GetString("exc_SaveToRepositoryFailed", resourceCulture);
            }
        }
        
        internal static string exc_SchemaModified {
            get {
                return ResourceManager.GetString("exc_SchemaModified", resourceCulture);
            }
        }
        
        internal static string exc_SchemaModified_1_1arg {
            get {
                return ResourceManager.GetString("exc_SchemaModified_1_1arg", resourceCulture);
            }
        }
        
        internal static string exc_SchemaModified_2_2arg {
            get {
                return ResourceManager.GetString("exc_SchemaModified_2_2arg", resourceCulture);
            }
        }
        
        internal static string exc_SchemaNotDefinedForDoc {
            get {
                return ResourceManager.GetString("exc_SchemaNotDefinedForDoc", resourceCulture);
            }
        }
        
        internal static string exc_SignatureIsMissing {
            get {
                return ResourceManager.GetString("exc_SignatureIsMissing", resourceCulture);
            }
        }
        
        internal static string exc_StartIsReadOnly {
            get {
                return ResourceManager.GetString("exc_StartIsReadOnly", resourceCulture);
            }
        }
        
        internal static string exc_StopFurtherActionsException_1arg {
            get {
                return ResourceManager.GetString("exc_StopFurtherActionsException_1arg", resourceCulture);
            }
        }
        
        internal static string exc_SubitemOutOfRange_1arg {
            get {
                return ResourceManager.GetString("exc_SubitemOutOfRange_1arg", resourceCulture);
            }
        }
        
        internal static string exc_TableNotDefined {
            get {
                return ResourceManager.GetString("exc_TableNotDefined", resourceCulture);
            }
        }
        
        internal static string exc_TestFailedAfterIteration_1arg {
            get {
                return ResourceManager.GetString("exc_TestFailedAfterIteration_1arg", resourceCulture);
            }
        }
        
        internal static string exc_ThisHasBeenHandled {
            get {
                return ResourceManager.GetString("exc_ThisHasBeenHandled", resourceCulture);
            }
        }
        
        internal static string exc_ThreadContextChanged {
            get {
                return ResourceManager.GetString("exc_ThreadContextChanged", resourceCulture);
            }
        }
        
        internal static string exc_ToooltipsNotConfigured {
            get {
                return ResourceManager.GetString("exc_ToooltipsNotConfigured", resourceCulture);
            }
        }
        
        internal static string exc_TotalCommentOrRevisionsDoNotMatchCount_2arg {
            get {
                return ResourceManager.GetString("exc_TotalCommentOrRevisionsDoNotMatchCount_2arg", resourceCulture);
            }
        }
        
        internal static string exc_TransformFailed {
            get {
                return ResourceManager.GetString("exc_TransformFailed", resourceCulture);
            }
        }
        
        internal static string exc_TransformFailureStylesheet {
            get {
                return ResourceManager.GetString("exc_TransformFailureStylesheet", resourceCulture);
            }
        }
        
        internal static string exc_TransformResolverCannotBeFound {
            get {
                return ResourceManager.GetString("exc_TransformResolverCannotBeFound", resourceCulture);
            }
        }
        
        internal static string exc_UnableToDeriveExpireDateFromKeys {
            get {
                return ResourceManager.GetString("exc_UnableToDeriveExpireDateFromKeys", resourceCulture);
            }
        }
        
        internal static string exc_UndoCellTextDeleteEndIsReadOnly {
            get {
                return ResourceManager.GetString("exc_UndoCellTextDeleteEndIsReadOnly", resourceCulture);
            }
        }
        
        internal static string exc_UndoCellTextInsertEndIsReadOnly {
            get {
                return ResourceManager.GetString("exc_UndoCellTextInsertEndIsReadOnly", resourceCulture);
            }
        }
        
        internal static string exc_UndoCellTextInsertStartIsReadOnly {
            get {
                return ResourceManager.GetString("exc_UndoCellTextInsertStartIsReadOnly", resourceCulture);
            }
        }
        
        internal static string exc_UndoParaTextDeleteEndIsReadOnly {
            get {
                return ResourceManager.GetString("exc_UndoParaTextDeleteEndIsReadOnly", resourceCulture);
            }
        }
        
        internal static string exc_UndoParaTextDeleteStartIsReadOnly {
            get {
                return ResourceManager.GetString("exc_UndoParaTextDeleteStartIsReadOnly", resourceCulture);
            }
        }
        
        internal static string exc_UndoParaTextInsertEndIsReadOnly {
            get {
                return ResourceManager.GetString("exc_UndoParaTextInsertEndIsReadOnly", resourceCulture);
            }
        }
        
        internal static string exc_UndoParaTextInsertStartIsReadOnly {
            get {
                return ResourceManager.GetString("exc_UndoParaTextInsertStartIsReadOnly", resourceCulture);
            }
        }
        
        internal static string exc_UnexpectedTokenHere_1arg {
            get {
                return ResourceManager.GetString("exc_UnexpectedTokenHere_1arg", resourceCulture);
            }
        }
        
        internal static string exc_UnexpectedTokenType_2arg {
            get {
                return ResourceManager.GetString("exc_UnexpectedTokenType_2arg", resourceCulture);
            }
        }
        
        internal static string exc_UnknownError {
            get {
                return ResourceManager.GetString("exc_UnknownError", resourceCulture);
            }
        }
        
        internal static string exc_UnknownTokenHere_1arg {
            get {
                return ResourceManager.GetString("exc_UnknownTokenHere_1arg", resourceCulture);
            }
        }
        
        internal static string exc_ValidateFragmentManager_1arg {
            get {
                return ResourceManager.GetString("exc_ValidateFragmentManager_1arg", resourceCulture);
            }
        }
        
        internal static string exc_ValidationError_1arg {
            get {
                return ResourceManager.GetString("exc_ValidationError_1arg", resourceCulture);
            }
        }
        
        internal static string exc_ValidMediaUrlNotFound {
            get {
                return ResourceManager.GetString("exc_ValidMediaUrlNotFound", resourceCulture);
            }
        }
        
        internal static string exc_ValueCannotBeLessThanZero {
            get {
                return ResourceManager.GetString("exc_ValueCannotBeLessThanZero", resourceCulture);
            }
        }
        
        internal static string exc_WordWindowNotFound {
            get {
                return ResourceManager.GetString("exc_WordWindowNotFound", resourceCulture);
            }
        }
        
        internal static string exc_XpressDotMissing {
            get {
                return ResourceManager.GetString("exc_XpressDotMissing", resourceCulture);
            }
        }
        
        internal static string Exception401 {
            get {
                return ResourceManager.GetString("Exception401", resourceCulture);
            }
        }
        
        internal static string ExpandReferenceException {
            get {
                return ResourceManager.GetString("ExpandReferenceException", resourceCulture);
            }
        }
        
        internal static string ExportLaunchException {
            get {
                return ResourceManager.GetString("ExportLaunchException", resourceCulture);
            }
        }
        
        internal static string ExportLaunchMissingPlaceholder {
            get {
                return ResourceManager.GetString("ExportLaunchMissingPlaceholder", resourceCulture);
            }
        }
        
        internal static string ExportRootException {
            get {
                return ResourceManager.GetString("ExportRootException", resourceCulture);
            }
        }
        
        internal static string ExportToXMLException {
            get {
                return ResourceManager.GetString("ExportToXMLException", resourceCulture);
            }
        }
        
        internal static string Extension {
            get {
                return ResourceManager.GetString("Extension", resourceCulture);
            }
        }
        
        internal static string ExternalElementDefinitionError1 {
            get {
                return ResourceManager.GetString("ExternalElementDefinitionError1", resourceCulture);
            }
        }
        
        internal static string ExternalElementDefinitionError2 {
            get {
                return ResourceManager.GetString("ExternalElementDefinitionError2", resourceCulture);
            }
        }
        
        internal static string ExternalInterfaceAssemblyException {
            get {
                return ResourceManager.GetString("ExternalInterfaceAssemblyException", resourceCulture);
            }
        }
        
        internal static string ExternalInterfaceClassException {
            get {
                return ResourceManager.GetString("ExternalInterfaceClassException", resourceCulture);
            }
        }
        
        internal static string ExternalInterfaceException {
            get {
                return ResourceManager.GetString("ExternalInterfaceException", resourceCulture);
            }
        }
        
        internal static string ExternalInterfaceMethodException {
            get {
                return ResourceManager.GetString("ExternalInterfaceMethodException", resourceCulture);
            }
        }
        
        internal static string FailedMenuRemoval {
            get {
                return ResourceManager.GetString("FailedMenuRemoval", resourceCulture);
            }
        }
        
        internal static string FailedToSaveTemplate {
            get {
                return ResourceManager.GetString("FailedToSaveTemplate", resourceCulture);
            }
        }
        
        internal static string FatalSelectionChangedException {
            get {
                return ResourceManager.GetString("FatalSelectionChangedException", resourceCulture);
            }
        }
        
        internal static string FatalTableException {
            get {
                return ResourceManager.GetString("FatalTableException", resourceCulture);
            }
        }
        
        internal static string FileAcquisitionError {
            get {
                return ResourceManager.GetString("FileAcquisitionError", resourceCulture);
            }
        }
        
        internal static string FileAssociationVerb {
            get {
                return ResourceManager.GetString("FileAssociationVerb", resourceCulture);
            }
        }
        
        internal static string FilePathNullOrEmpty {
            get {
                return ResourceManager.GetString("FilePathNullOrEmpty", resourceCulture);
            }
        }
        
        internal static string filter_AllPictures {
            get {
                return ResourceManager.GetString("filter_AllPictures", resourceCulture);
            }
        }
        
        internal static string filter_InsertPicture {
            get {
                return ResourceManager.GetString("filter_InsertPicture", resourceCulture);
            }
        }
        
        internal static string FindCompleteDown {
            get {
                return ResourceManager.GetString("FindCompleteDown", resourceCulture);
            }
        }
        
        internal static string FindCompleteUp {
            get {
                return ResourceManager.GetString("FindCompleteUp", resourceCulture);
            }
        }
        
        internal static System.Drawing.Bitmap Five_A {
            get {
                object obj = ResourceManager.GetObject("Five_A", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Five_B {
            get {
                object obj = ResourceManager.GetObject("Five_B", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Five_C {
            get {
                object obj = ResourceManager.GetObject("Five_C", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Five_D {
            get {
                object obj = ResourceManager.GetObject("Five_D", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static string FormatBoolAttributeError {
            get {
                return ResourceManager.GetString("FormatBoolAttributeError", resourceCulture);
            }
        }
        
        internal static System.Drawing.Bitmap Four_A {
            get {
                object obj = ResourceManager.GetObject("Four_A", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Four_B {
            get {
                object obj = ResourceManager.GetObject("Four_B", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Four_C {
            get {
                object obj = ResourceManager.GetObject("Four_C", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Four_D {
            get {
                object obj = ResourceManager.GetObject("Four_D", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static string HeaderAndFooterBar {
            get {
                return ResourceManager.GetString("HeaderAndFooterBar", resourceCulture);
            }
        }
        
        internal static string Html2XhtmlFailure {
            get {
                return ResourceManager.GetString("Html2XhtmlFailure", resourceCulture);
            }
        }
        
        internal static string HTMLRenditionFailure {
            get {
                return ResourceManager.GetString("HTMLRenditionFailure", resourceCulture);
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
        
        internal static string HyperlinkToolTipMessage {
            get {
                return ResourceManager.GetString("HyperlinkToolTipMessage", resourceCulture);
            }
        }
        
        internal static string ICustomDefintionElementDefintitionNotFound {
            get {
                return ResourceManager.GetString("ICustomDefintionElementDefintitionNotFound", resourceCulture);
            }
        }
        
        internal static string ICustomLinkResolveLinkInvalidTargetLocation {
            get {
                return ResourceManager.GetString("ICustomLinkResolveLinkInvalidTargetLocation", resourceCulture);
            }
        }
        
        internal static string ICustomLinkResolveLinkTargetErrorMessage {
            get {
                return ResourceManager.GetString("ICustomLinkResolveLinkTargetErrorMessage", resourceCulture);
            }
        }
        
        internal static string ICustomLinkResolveLinkTargetNotFound {
            get {
                return ResourceManager.GetString("ICustomLinkResolveLinkTargetNotFound", resourceCulture);
            }
        }
        
        internal static string IllegalDropLocation {
            get {
                return ResourceManager.GetString("IllegalDropLocation", resourceCulture);
            }
        }
        
        internal static string IllegalHTMLDropLocation {
            get {
                return ResourceManager.GetString("IllegalHTMLDropLocation", resourceCulture);
            }
        }
        
        internal static string ImageFileTooBig {
            get {
                return ResourceManager.GetString("ImageFileTooBig", resourceCulture);
            }
        }
        
        internal static string IndirectReferenceInsetionError {
            get {
                return ResourceManager.GetString("IndirectReferenceInsetionError", resourceCulture);
            }
        }
        
        internal static string InitializeDocumentException {
            get {
                return ResourceManager.GetString("InitializeDocumentException", resourceCulture);
            }
        }
        
        internal static string InlineAttributesException {
            get {
                return ResourceManager.GetString("InlineAttributesException", resourceCulture);
            }
        }
        
        internal static string InsertBreakReadOnlyError {
            get {
                return ResourceManager.GetString("InsertBreakReadOnlyError", resourceCulture);
            }
        }
        
        internal static string InsertCommentMenuItem {
            get {
                return ResourceManager.GetString("InsertCommentMenuItem", resourceCulture);
            }
        }
        
        internal static string InsertDelegateInvalidPosition {
            get {
                return ResourceManager.GetString("InsertDelegateInvalidPosition", resourceCulture);
            }
        }
        
        internal static string InsertElementException {
            get {
                return ResourceManager.GetString("InsertElementException", resourceCulture);
            }
        }
        
        internal static string InsertEmphasisException {
            get {
                return ResourceManager.GetString("InsertEmphasisException", resourceCulture);
            }
        }
        
        internal static string InsertMenuBar {
            get {
                return ResourceManager.GetString("InsertMenuBar", resourceCulture);
            }
        }
        
        internal static string InsertPictureTitlebar {
            get {
                return ResourceManager.GetString("InsertPictureTitlebar", resourceCulture);
            }
        }
        
        internal static string InvalidAccessMode {
            get {
                return ResourceManager.GetString("InvalidAccessMode", resourceCulture);
            }
        }
        
        internal static string InvalidButtonParameter {
            get {
                return ResourceManager.GetString("InvalidButtonParameter", resourceCulture);
            }
        }
        
        internal static string InvalidCmdBarCtrl {
            get {
                return ResourceManager.GetString("InvalidCmdBarCtrl", resourceCulture);
            }
        }
        
        internal static string InvalidCmsUri {
            get {
                return ResourceManager.GetString("InvalidCmsUri", resourceCulture);
            }
        }
        
        internal static string InValidContentCannotBe {
            get {
                return ResourceManager.GetString("InValidContentCannotBe", resourceCulture);
            }
        }
        
        internal static string InvalidDrop {
            get {
                return ResourceManager.GetString("InvalidDrop", resourceCulture);
            }
        }
        
        internal static string InvalidDropOnReadonlyContent {
            get {
                return ResourceManager.GetString("InvalidDropOnReadonlyContent", resourceCulture);
            }
        }
        
        internal static string InvalidDropOnReferenceContent {
            get {
                return ResourceManager.GetString("InvalidDropOnReferenceContent", resourceCulture);
            }
        }
        
        internal static string InvalidEmphasisException {
            get {
                return ResourceManager.GetString("InvalidEmphasisException", resourceCulture);
            }
        }
        
        internal static string InvalidFileLocation {
            get {
                return ResourceManager.GetString("InvalidFileLocation", resourceCulture);
            }
        }
        
        internal static string InvalidFragmentDownloaded {
            get {
                return ResourceManager.GetString("InvalidFragmentDownloaded", resourceCulture);
            }
        }
        
        internal static string InvalidIndex {
            get {
                return ResourceManager.GetString("InvalidIndex", resourceCulture);
            }
        }
        
        internal static string InValidInsertableListException {
            get {
                return ResourceManager.GetString("InValidInsertableListException", resourceCulture);
            }
        }
        
        internal static string InvalidKeyCode {
            get {
                return ResourceManager.GetString("InvalidKeyCode", resourceCulture);
            }
        }
        
        internal static string InvalidMimeType {
            get {
                return ResourceManager.GetString("InvalidMimeType", resourceCulture);
            }
        }
        
        internal static string InvalidNestedEmphasisException {
            get {
                return ResourceManager.GetString("InvalidNestedEmphasisException", resourceCulture);
            }
        }
        
        internal static string InvalidNode {
            get {
                return ResourceManager.GetString("InvalidNode", resourceCulture);
            }
        }
        
        internal static string InvalidProperty {
            get {
                return ResourceManager.GetString("InvalidProperty", resourceCulture);
            }
        }
        
        internal static string InvalidSelection {
            get {
                return ResourceManager.GetString("InvalidSelection", resourceCulture);
            }
        }
        
        internal static string InvalidTableColumnCount {
            get {
                return ResourceManager.GetString("InvalidTableColumnCount", resourceCulture);
            }
        }
        
        internal static string InValidTableInClipBoardException {
            get {
                return ResourceManager.GetString("InValidTableInClipBoardException", resourceCulture);
            }
        }
        
        internal static string InvalidTableRowCount {
            get {
                return ResourceManager.GetString("InvalidTableRowCount", resourceCulture);
            }
        }
        
        internal static string InvalidTextNode {
            get {
                return ResourceManager.GetString("InvalidTextNode", resourceCulture);
            }
        }
        
        internal static string InvalidTranslator {
            get {
                return ResourceManager.GetString("InvalidTranslator", resourceCulture);
            }
        }
        
        internal static string InvalidURI {
            get {
                return ResourceManager.GetString("InvalidURI", resourceCulture);
            }
        }
        
        internal static string InValidURLException {
            get {
                return ResourceManager.GetString("InValidURLException", resourceCulture);
            }
        }
        
        internal static string InvalidXmlException {
            get {
                return ResourceManager.GetString("InvalidXmlException", resourceCulture);
            }
        }
        
        internal static string InvalidXMLFragment {
            get {
                return ResourceManager.GetString("InvalidXMLFragment", resourceCulture);
            }
        }
        
        internal static string ItemNotAvailable {
            get {
                return ResourceManager.GetString("ItemNotAvailable", resourceCulture);
            }
        }
        
        internal static string KeyStr {
            get {
                return ResourceManager.GetString("KeyStr", resourceCulture);
            }
        }
        
        internal static string LicenseAccessFailure {
            get {
                return ResourceManager.GetString("LicenseAccessFailure", resourceCulture);
            }
        }
        
        internal static string LicenseActivationFailure {
            get {
                return ResourceManager.GetString("LicenseActivationFailure", resourceCulture);
            }
        }
        
        internal static string LicenseExpiration {
            get {
                return ResourceManager.GetString("LicenseExpiration", resourceCulture);
            }
        }
        
        internal static string LicenseMACFailure {
            get {
                return ResourceManager.GetString("LicenseMACFailure", resourceCulture);
            }
        }
        
        internal static string LicenseMissing {
            get {
                return ResourceManager.GetString("LicenseMissing", resourceCulture);
            }
        }
        
        internal static string LicensePublicKeyMissing {
            get {
                return ResourceManager.GetString("LicensePublicKeyMissing", resourceCulture);
            }
        }
        
        internal static string LicenseValidationError {
            get {
                return ResourceManager.GetString("LicenseValidationError", resourceCulture);
            }
        }
        
        internal static string LoadDocumentException {
            get {
                return ResourceManager.GetString("LoadDocumentException", resourceCulture);
            }
        }
        
        internal static string LocalMediaMissingFilename {
            get {
                return ResourceManager.GetString("LocalMediaMissingFilename", resourceCulture);
            }
        }
        
        internal static string log_CheckingKeyCode_1arg {
            get {
                return ResourceManager.GetString("log_CheckingKeyCode_1arg", resourceCulture);
            }
        }
        
        internal static string log_DropType_4arg {
            get {
                return ResourceManager.GetString("log_DropType_4arg", resourceCulture);
            }
        }
        
        internal static string log_FirstVisibleNode_1arg {
            get {
                return ResourceManager.GetString("log_FirstVisibleNode_1arg", resourceCulture);
            }
        }
        
        internal static string log_IgnoringCellSectionWithKeyCode_1arg {
            get {
                return ResourceManager.GetString("log_IgnoringCellSectionWithKeyCode_1arg", resourceCulture);
            }
        }
        
        internal static string log_LastVisibleNode_1arg {
            get {
                return ResourceManager.GetString("log_LastVisibleNode_1arg", resourceCulture);
            }
        }
        
        internal static string log_NextEmptyBookmark_1arg {
            get {
                return ResourceManager.GetString("log_NextEmptyBookmark_1arg", resourceCulture);
            }
        }
        
        internal static string log_PartialLeadingTextNodeCannotMoveNonEditable_1arg {
            get {
                return ResourceManager.GetString("log_PartialLeadingTextNodeCannotMoveNonEditable_1arg", resourceCulture);
            }
        }
        
        internal static string log_PartialLeadingTextNodeCannotMoveWithAncestor_1arg {
            get {
                return ResourceManager.GetString("log_PartialLeadingTextNodeCannotMoveWithAncestor_1arg", resourceCulture);
            }
        }
        
        internal static string log_PartialTrailingTextNodeCannotMoveNonEditable_1arg {
            get {
                return ResourceManager.GetString("log_PartialTrailingTextNodeCannotMoveNonEditable_1arg", resourceCulture);
            }
        }
        
        internal static string log_PartialTrailingTextNodeCannotMoveWithAncestor_1arg {
            get {
                return ResourceManager.GetString("log_PartialTrailingTextNodeCannotMoveWithAncestor_1arg", resourceCulture);
            }
        }
        
        internal static string log_PreviousBookmark_1arg {
            get {
                return ResourceManager.GetString("log_PreviousBookmark_1arg", resourceCulture);
            }
        }
        
        internal static string log_ProcessingPartialLeadingText {
            get {
                return ResourceManager.GetString("log_ProcessingPartialLeadingText", resourceCulture);
            }
        }
        
        internal static string log_ProcessingPartialTrailingText {
            get {
                return ResourceManager.GetString("log_ProcessingPartialTrailingText", resourceCulture);
            }
        }
        
        internal static string log_ProcessingStructure {
            get {
                return ResourceManager.GetString("log_ProcessingStructure", resourceCulture);
            }
        }
        
        internal static string log_TargetRangeIsInline {
            get {
                return ResourceManager.GetString("log_TargetRangeIsInline", resourceCulture);
            }
        }
        
        internal static string log_TargetRangeNullOrMultiPara {
            get {
                return ResourceManager.GetString("log_TargetRangeNullOrMultiPara", resourceCulture);
            }
        }
        
        internal static string log_TargetRangeOnEmpty {
            get {
                return ResourceManager.GetString("log_TargetRangeOnEmpty", resourceCulture);
            }
        }
        
        internal static string log_VisibleNodeNotInInitialSelection_1arg {
            get {
                return ResourceManager.GetString("log_VisibleNodeNotInInitialSelection_1arg", resourceCulture);
            }
        }
        
        internal static string log_VisibleNodesGettingAffected {
            get {
                return ResourceManager.GetString("log_VisibleNodesGettingAffected", resourceCulture);
            }
        }
        
        internal static string MathTypeAlwaysDisabledList {
            get {
                return ResourceManager.GetString("MathTypeAlwaysDisabledList", resourceCulture);
            }
        }
        
        internal static string MathTypeEngineExecutionException {
            get {
                return ResourceManager.GetString("MathTypeEngineExecutionException", resourceCulture);
            }
        }
        
        internal static System.Drawing.Bitmap MathTypeImageNotFound {
            get {
                object obj = ResourceManager.GetObject("MathTypeImageNotFound", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static string MathTypeImportError {
            get {
                return ResourceManager.GetString("MathTypeImportError", resourceCulture);
            }
        }
        
        internal static string MathTypeInitializationException {
            get {
                return ResourceManager.GetString("MathTypeInitializationException", resourceCulture);
            }
        }
        
        internal static string MathTypeInvalidStructure {
            get {
                return ResourceManager.GetString("MathTypeInvalidStructure", resourceCulture);
            }
        }
        
        internal static string MathTypeLocationNotSecure {
            get {
                return ResourceManager.GetString("MathTypeLocationNotSecure", resourceCulture);
            }
        }
        
        internal static string MathTypeMTEFDataNotFound {
            get {
                return ResourceManager.GetString("MathTypeMTEFDataNotFound", resourceCulture);
            }
        }
        
        internal static string MathTypeNotInstalledWarning {
            get {
                return ResourceManager.GetString("MathTypeNotInstalledWarning", resourceCulture);
            }
        }
        
        internal static string MathTypeReadonlyContainer {
            get {
                return ResourceManager.GetString("MathTypeReadonlyContainer", resourceCulture);
            }
        }
        
        internal static string MathTypeRenditionFailure {
            get {
                return ResourceManager.GetString("MathTypeRenditionFailure", resourceCulture);
            }
        }
        
        internal static string MathTypeStub {
            get {
                return ResourceManager.GetString("MathTypeStub", resourceCulture);
            }
        }
        
        internal static string MaxLengthExceeded {
            get {
                return ResourceManager.GetString("MaxLengthExceeded", resourceCulture);
            }
        }
        
        internal static string MediaDragException {
            get {
                return ResourceManager.GetString("MediaDragException", resourceCulture);
            }
        }
        
        internal static string MediaExportFailure {
            get {
                return ResourceManager.GetString("MediaExportFailure", resourceCulture);
            }
        }
        
        internal static string MediaInsertException {
            get {
                return ResourceManager.GetString("MediaInsertException", resourceCulture);
            }
        }
        
        internal static string MediaReferenceException {
            get {
                return ResourceManager.GetString("MediaReferenceException", resourceCulture);
            }
        }
        
        internal static string MenuCreationFailure {
            get {
                return ResourceManager.GetString("MenuCreationFailure", resourceCulture);
            }
        }
        
        internal static string MenuImplementationError {
            get {
                return ResourceManager.GetString("MenuImplementationError", resourceCulture);
            }
        }
        
        internal static string MergeCellFailure {
            get {
                return ResourceManager.GetString("MergeCellFailure", resourceCulture);
            }
        }
        
        internal static string MethodNotFoundException {
            get {
                return ResourceManager.GetString("MethodNotFoundException", resourceCulture);
            }
        }
        
        internal static string MicrosoftWord {
            get {
                return ResourceManager.GetString("MicrosoftWord", resourceCulture);
            }
        }
        
        internal static string MissingAttribute {
            get {
                return ResourceManager.GetString("MissingAttribute", resourceCulture);
            }
        }
        
        internal static string MissingConfig {
            get {
                return ResourceManager.GetString("MissingConfig", resourceCulture);
            }
        }
        
        internal static string MissingConfig2 {
            get {
                return ResourceManager.GetString("MissingConfig2", resourceCulture);
            }
        }
        
        internal static string MissingConfigResource {
            get {
                return ResourceManager.GetString("MissingConfigResource", resourceCulture);
            }
        }
        
        internal static string MissingEndComment {
            get {
                return ResourceManager.GetString("MissingEndComment", resourceCulture);
            }
        }
        
        internal static string MissingEndRevision {
            get {
                return ResourceManager.GetString("MissingEndRevision", resourceCulture);
            }
        }
        
        internal static string MissingFile {
            get {
                return ResourceManager.GetString("MissingFile", resourceCulture);
            }
        }
        
        internal static string MissingMenuCaption {
            get {
                return ResourceManager.GetString("MissingMenuCaption", resourceCulture);
            }
        }
        
        internal static string MissingMenuResource {
            get {
                return ResourceManager.GetString("MissingMenuResource", resourceCulture);
            }
        }
        
        internal static string MissingMessageResource {
            get {
                return ResourceManager.GetString("MissingMessageResource", resourceCulture);
            }
        }
        
        internal static string MissingNewFileTemplate {
            get {
                return ResourceManager.GetString("MissingNewFileTemplate", resourceCulture);
            }
        }
        
        internal static string MissingStyle {
            get {
                return ResourceManager.GetString("MissingStyle", resourceCulture);
            }
        }
        
        internal static string MissingTemplateAttribute {
            get {
                return ResourceManager.GetString("MissingTemplateAttribute", resourceCulture);
            }
        }
        
        internal static string msg_AttachDebugger {
            get {
                return ResourceManager.GetString("msg_AttachDebugger", resourceCulture);
            }
        }
        
        internal static string msg_AttemptingToPasteOverRequiredEmphasis {
            get {
                return ResourceManager.GetString("msg_AttemptingToPasteOverRequiredEmphasis", resourceCulture);
            }
        }
        
        internal static string msg_AttemptToRelocateFailed_1arg {
            get {
                return ResourceManager.GetString("msg_AttemptToRelocateFailed_1arg", resourceCulture);
            }
        }
        
        internal static string msg_AttributeIsNotAllowed_1arg {
            get {
                return ResourceManager.GetString("msg_AttributeIsNotAllowed_1arg", resourceCulture);
            }
        }
        
        internal static string msg_AverageSeconds_1arg {
            get {
                return ResourceManager.GetString("msg_AverageSeconds_1arg", resourceCulture);
            }
        }
        
        internal static string msg_ContainerNodeIllegal {
            get {
                return ResourceManager.GetString("msg_ContainerNodeIllegal", resourceCulture);
            }
        }
        
        internal static string msg_ContentWithTextBeingMergedIntoPrevious_1arg {
            get {
                return ResourceManager.GetString("msg_ContentWithTextBeingMergedIntoPrevious_1arg", resourceCulture);
            }
        }
        
        internal static string msg_CouldNotImportPiNode {
            get {
                return ResourceManager.GetString("msg_CouldNotImportPiNode", resourceCulture);
            }
        }
        
        internal static string msg_FollowingRevisionNodesDoNotHaveClose {
            get {
                return ResourceManager.GetString("msg_FollowingRevisionNodesDoNotHaveClose", resourceCulture);
            }
        }
        
        internal static string msg_IMEProcessKey {
            get {
                return ResourceManager.GetString("msg_IMEProcessKey", resourceCulture);
            }
        }
        
        internal static string msg_InvalidImageFormat {
            get {
                return ResourceManager.GetString("msg_InvalidImageFormat", resourceCulture);
            }
        }
        
        internal static string msg_IsMoveLegal_1arg {
            get {
                return ResourceManager.GetString("msg_IsMoveLegal_1arg", resourceCulture);
            }
        }
        
        internal static string msg_KeyDoesNotContain8 {
            get {
                return ResourceManager.GetString("msg_KeyDoesNotContain8", resourceCulture);
            }
        }
        
        internal static string msg_MoveXomSuccess {
            get {
                return ResourceManager.GetString("msg_MoveXomSuccess", resourceCulture);
            }
        }
        
        internal static string msg_NodeIsMissing_1arg {
            get {
                return ResourceManager.GetString("msg_NodeIsMissing_1arg", resourceCulture);
            }
        }
        
        internal static string msg_NotValidSource_1arg {
            get {
                return ResourceManager.GetString("msg_NotValidSource_1arg", resourceCulture);
            }
        }
        
        internal static string msg_Relocating_1arg {
            get {
                return ResourceManager.GetString("msg_Relocating_1arg", resourceCulture);
            }
        }
        
        internal static string msg_RelocatingStructureContainingTopLevelNodes_1arg {
            get {
                return ResourceManager.GetString("msg_RelocatingStructureContainingTopLevelNodes_1arg", resourceCulture);
            }
        }
        
        internal static string msg_RepeatingIterationProcess_2arg {
            get {
                return ResourceManager.GetString("msg_RepeatingIterationProcess_2arg", resourceCulture);
            }
        }
        
        internal static string msg_ResourceAttributeDidNotPassValidation_1arg {
            get {
                return ResourceManager.GetString("msg_ResourceAttributeDidNotPassValidation_1arg", resourceCulture);
            }
        }
        
        internal static string msg_SelectionContainsRequiredEmphasis {
            get {
                return ResourceManager.GetString("msg_SelectionContainsRequiredEmphasis", resourceCulture);
            }
        }
        
        internal static string msg_Source {
            get {
                return ResourceManager.GetString("msg_Source", resourceCulture);
            }
        }
        
        internal static string msg_Stylsheet_2arg {
            get {
                return ResourceManager.GetString("msg_Stylsheet_2arg", resourceCulture);
            }
        }
        
        internal static string msg_TableOf_2arg {
            get {
                return ResourceManager.GetString("msg_TableOf_2arg", resourceCulture);
            }
        }
        
        internal static string msg_TestCompleteSuccess {
            get {
                return ResourceManager.GetString("msg_TestCompleteSuccess", resourceCulture);
            }
        }
        
        internal static string msg_TestCompleteUnuccessful {
            get {
                return ResourceManager.GetString("msg_TestCompleteUnuccessful", resourceCulture);
            }
        }
        
        internal static string msg_TwoLine_2arg {
            get {
                return ResourceManager.GetString("msg_TwoLine_2arg", resourceCulture);
            }
        }
        
        internal static string msg_Unknown_Type {
            get {
                return ResourceManager.GetString("msg_Unknown_Type", resourceCulture);
            }
        }
        
        internal static string msg_UnknownMethod {
            get {
                return ResourceManager.GetString("msg_UnknownMethod", resourceCulture);
            }
        }
        
        internal static string msg_UsingRuntimeKey_1arg {
            get {
                return ResourceManager.GetString("msg_UsingRuntimeKey_1arg", resourceCulture);
            }
        }
        
        internal static string MSOfficeWord {
            get {
                return ResourceManager.GetString("MSOfficeWord", resourceCulture);
            }
        }
        
        internal static string MSWord {
            get {
                return ResourceManager.GetString("MSWord", resourceCulture);
            }
        }
        
        internal static string MultipleParaSelected {
            get {
                return ResourceManager.GetString("MultipleParaSelected", resourceCulture);
            }
        }
        
        internal static string MultipleParaSelectedException {
            get {
                return ResourceManager.GetString("MultipleParaSelectedException", resourceCulture);
            }
        }
        
        internal static string MyDocuments {
            get {
                return ResourceManager.GetString("MyDocuments", resourceCulture);
            }
        }
        
        internal static string MyMusic {
            get {
                return ResourceManager.GetString("MyMusic", resourceCulture);
            }
        }
        
        internal static string MyPictures {
            get {
                return ResourceManager.GetString("MyPictures", resourceCulture);
            }
        }
        
        internal static string MyVideos {
            get {
                return ResourceManager.GetString("MyVideos", resourceCulture);
            }
        }
        
        internal static string NavigationPane {
            get {
                return ResourceManager.GetString("NavigationPane", resourceCulture);
            }
        }
        
        internal static string NestedEmphasisOverlap {
            get {
                return ResourceManager.GetString("NestedEmphasisOverlap", resourceCulture);
            }
        }
        
        internal static string NETHookSetHWNDError {
            get {
                return ResourceManager.GetString("NETHookSetHWNDError", resourceCulture);
            }
        }
        
        internal static string NETHookSetProcessIdError {
            get {
                return ResourceManager.GetString("NETHookSetProcessIdError", resourceCulture);
            }
        }
        
        internal static string NETHookStartError {
            get {
                return ResourceManager.GetString("NETHookStartError", resourceCulture);
            }
        }
        
        internal static string NewDocumentTitle {
            get {
                return ResourceManager.GetString("NewDocumentTitle", resourceCulture);
            }
        }
        
        internal static string NoAttributesAvailableForCurrentSelection {
            get {
                return ResourceManager.GetString("NoAttributesAvailableForCurrentSelection", resourceCulture);
            }
        }
        
        internal static string NoHTMLContentInDrop {
            get {
                return ResourceManager.GetString("NoHTMLContentInDrop", resourceCulture);
            }
        }
        
        internal static string NormalEmphasisStyle {
            get {
                return ResourceManager.GetString("NormalEmphasisStyle", resourceCulture);
            }
        }
        
        internal static string NormalizeError {
            get {
                return ResourceManager.GetString("NormalizeError", resourceCulture);
            }
        }
        
        internal static string NormalParaStyle {
            get {
                return ResourceManager.GetString("NormalParaStyle", resourceCulture);
            }
        }
        
        internal static string NoStyles {
            get {
                return ResourceManager.GetString("NoStyles", resourceCulture);
            }
        }
        
        internal static string NoTemplateSelected {
            get {
                return ResourceManager.GetString("NoTemplateSelected", resourceCulture);
            }
        }
        
        internal static string NoTemplateSelected1 {
            get {
                return ResourceManager.GetString("NoTemplateSelected1", resourceCulture);
            }
        }
        
        internal static string NullNodeException {
            get {
                return ResourceManager.GetString("NullNodeException", resourceCulture);
            }
        }
        
        internal static string okButton {
            get {
                return ResourceManager.GetString("okButton", resourceCulture);
            }
        }
        
        internal static byte[] oleObject {
            get {
                object obj = ResourceManager.GetObject("oleObject", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static System.Drawing.Bitmap One_A {
            get {
                object obj = ResourceManager.GetObject("One_A", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap One_B {
            get {
                object obj = ResourceManager.GetObject("One_B", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap One_C {
            get {
                object obj = ResourceManager.GetObject("One_C", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap One_D {
            get {
                object obj = ResourceManager.GetObject("One_D", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static string OpenAll2003 {
            get {
                return ResourceManager.GetString("OpenAll2003", resourceCulture);
            }
        }
        
        internal static string OpenAll2003QA {
            get {
                return ResourceManager.GetString("OpenAll2003QA", resourceCulture);
            }
        }
        
        internal static string OpenProgressDialogTitle {
            get {
                return ResourceManager.GetString("OpenProgressDialogTitle", resourceCulture);
            }
        }
        
        internal static string OpenXA2007 {
            get {
                return ResourceManager.GetString("OpenXA2007", resourceCulture);
            }
        }
        
        internal static string OpenXA2007QA {
            get {
                return ResourceManager.GetString("OpenXA2007QA", resourceCulture);
            }
        }
        
        internal static string OverlappingEmphasis {
            get {
                return ResourceManager.GetString("OverlappingEmphasis", resourceCulture);
            }
        }
        
        internal static string OverwriteFile {
            get {
                return ResourceManager.GetString("OverwriteFile", resourceCulture);
            }
        }
        
        internal static string PageBreakAlreadyPresent {
            get {
                return ResourceManager.GetString("PageBreakAlreadyPresent", resourceCulture);
            }
        }
        
        internal static string PageLayoutReadOnlyError {
            get {
                return ResourceManager.GetString("PageLayoutReadOnlyError", resourceCulture);
            }
        }
        
        internal static System.Drawing.Bitmap pageSetupLandscape {
            get {
                object obj = ResourceManager.GetObject("pageSetupLandscape", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap pageSetupLandscapePreview {
            get {
                object obj = ResourceManager.GetObject("pageSetupLandscapePreview", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap pageSetupPortrait {
            get {
                object obj = ResourceManager.GetObject("pageSetupPortrait", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap pageSetupPortraitPreview {
            get {
                object obj = ResourceManager.GetObject("pageSetupPortraitPreview", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static string ParaAddFailure {
            get {
                return ResourceManager.GetString("ParaAddFailure", resourceCulture);
            }
        }
        
        internal static string ParaCollFailure {
            get {
                return ResourceManager.GetString("ParaCollFailure", resourceCulture);
            }
        }
        
        internal static string ParaIndexError {
            get {
                return ResourceManager.GetString("ParaIndexError", resourceCulture);
            }
        }
        
        internal static string ParaNotAvailable {
            get {
                return ResourceManager.GetString("ParaNotAvailable", resourceCulture);
            }
        }
        
        internal static string ParaNotAvailColl {
            get {
                return ResourceManager.GetString("ParaNotAvailColl", resourceCulture);
            }
        }
        
        internal static string ParentOf {
            get {
                return ResourceManager.GetString("ParentOf", resourceCulture);
            }
        }
        
        internal static string PasteElementError {
            get {
                return ResourceManager.GetString("PasteElementError", resourceCulture);
            }
        }
        
        internal static string PasteETRInvalidEmphasisPrompt {
            get {
                return ResourceManager.GetString("PasteETRInvalidEmphasisPrompt", resourceCulture);
            }
        }
        
        internal static string PasteMultiPartInvalidPoint {
            get {
                return ResourceManager.GetString("PasteMultiPartInvalidPoint", resourceCulture);
            }
        }
        
        internal static string PasteMultiPartInvalidPointPrompt {
            get {
                return ResourceManager.GetString("PasteMultiPartInvalidPointPrompt", resourceCulture);
            }
        }
        
        internal static string PasteReferenceError {
            get {
                return ResourceManager.GetString("PasteReferenceError", resourceCulture);
            }
        }
        
        internal static string PasteTextError {
            get {
                return ResourceManager.GetString("PasteTextError", resourceCulture);
            }
        }
        
        internal static string PasteXmlInvalidLocationPrompt {
            get {
                return ResourceManager.GetString("PasteXmlInvalidLocationPrompt", resourceCulture);
            }
        }
        
        internal static string PasteXmlPrompt {
            get {
                return ResourceManager.GetString("PasteXmlPrompt", resourceCulture);
            }
        }
        
        internal static string PDFRenditionFailure {
            get {
                return ResourceManager.GetString("PDFRenditionFailure", resourceCulture);
            }
        }
        
        internal static string PPTRenditionFailure {
            get {
                return ResourceManager.GetString("PPTRenditionFailure", resourceCulture);
            }
        }
        
        internal static System.Drawing.Bitmap Preview_A {
            get {
                object obj = ResourceManager.GetObject("Preview_A", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Preview_B {
            get {
                object obj = ResourceManager.GetObject("Preview_B", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Preview_C {
            get {
                object obj = ResourceManager.GetObject("Preview_C", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Preview_D {
            get {
                object obj = ResourceManager.GetObject("Preview_D", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static string PrintPreviewBar {
            get {
                return ResourceManager.GetString("PrintPreviewBar", resourceCulture);
            }
        }
        
        internal static string prompt_ContinueClose_2arg {
            get {
                return ResourceManager.GetString("prompt_ContinueClose_2arg", resourceCulture);
            }
        }
        
        internal static string prompt_DeleteEntity {
            get {
                return ResourceManager.GetString("prompt_DeleteEntity", resourceCulture);
            }
        }
        
        internal static string ReadOnlyAccessMode {
            get {
                return ResourceManager.GetString("ReadOnlyAccessMode", resourceCulture);
            }
        }
        
        internal static string ReadOnlyContainer {
            get {
                return ResourceManager.GetString("ReadOnlyContainer", resourceCulture);
            }
        }
        
        internal static string ReadOnlyElement {
            get {
                return ResourceManager.GetString("ReadOnlyElement", resourceCulture);
            }
        }
        
        internal static string ReadOnlyEmphasisChildrenNotAllowed {
            get {
                return ResourceManager.GetString("ReadOnlyEmphasisChildrenNotAllowed", resourceCulture);
            }
        }
        
        internal static string ReadOnlyEmphasisToggle {
            get {
                return ResourceManager.GetString("ReadOnlyEmphasisToggle", resourceCulture);
            }
        }
        
        internal static string ReadOnlyEmpty {
            get {
                return ResourceManager.GetString("ReadOnlyEmpty", resourceCulture);
            }
        }
        
        internal static string ReadOnlyReference {
            get {
                return ResourceManager.GetString("ReadOnlyReference", resourceCulture);
            }
        }
        
        internal static string ReadOnlySelection {
            get {
                return ResourceManager.GetString("ReadOnlySelection", resourceCulture);
            }
        }
        
        internal static string ReevaluateConfigError {
            get {
                return ResourceManager.GetString("ReevaluateConfigError", resourceCulture);
            }
        }
        
        internal static string ReevaluationChainViolation {
            get {
                return ResourceManager.GetString("ReevaluationChainViolation", resourceCulture);
            }
        }
        
        internal static string ReferenceException {
            get {
                return ResourceManager.GetString("ReferenceException", resourceCulture);
            }
        }
        
        internal static string ReferenceInsertionError {
            get {
                return ResourceManager.GetString("ReferenceInsertionError", resourceCulture);
            }
        }
        
        internal static string ReferenceMediaFailure {
            get {
                return ResourceManager.GetString("ReferenceMediaFailure", resourceCulture);
            }
        }
        
        internal static string RemoveEmphasis {
            get {
                return ResourceManager.GetString("RemoveEmphasis", resourceCulture);
            }
        }
        
        internal static string RemoveSection {
            get {
                return ResourceManager.GetString("RemoveSection", resourceCulture);
            }
        }
        
        internal static string RenditionException {
            get {
                return ResourceManager.GetString("RenditionException", resourceCulture);
            }
        }
        
        internal static string ReplaceComplete {
            get {
                return ResourceManager.GetString("ReplaceComplete", resourceCulture);
            }
        }
        
        internal static string ReplaceCompleteDown {
            get {
                return ResourceManager.GetString("ReplaceCompleteDown", resourceCulture);
            }
        }
        
        internal static string ReplaceCompleteUp {
            get {
                return ResourceManager.GetString("ReplaceCompleteUp", resourceCulture);
            }
        }
        
        internal static string ReplaceTable {
            get {
                return ResourceManager.GetString("ReplaceTable", resourceCulture);
            }
        }
        
        internal static string RepositoryMethodCallError {
            get {
                return ResourceManager.GetString("RepositoryMethodCallError", resourceCulture);
            }
        }
        
        internal static string RepositoryStubMissing {
            get {
                return ResourceManager.GetString("RepositoryStubMissing", resourceCulture);
            }
        }
        
        internal static string RepositoryTypeInvalid {
            get {
                return ResourceManager.GetString("RepositoryTypeInvalid", resourceCulture);
            }
        }
        
        internal static string RequiredEmphasisDeleteWarning {
            get {
                return ResourceManager.GetString("RequiredEmphasisDeleteWarning", resourceCulture);
            }
        }
        
        internal static string RequiredNodeDeleteWarning {
            get {
                return ResourceManager.GetString("RequiredNodeDeleteWarning", resourceCulture);
            }
        }
        
        internal static string ReviewingBar {
            get {
                return ResourceManager.GetString("ReviewingBar", resourceCulture);
            }
        }
        
        internal static string RevisionCountMismatch {
            get {
                return ResourceManager.GetString("RevisionCountMismatch", resourceCulture);
            }
        }
        
        internal static string RightClickException {
            get {
                return ResourceManager.GetString("RightClickException", resourceCulture);
            }
        }
        
        internal static string RootDefinitionMismatch {
            get {
                return ResourceManager.GetString("RootDefinitionMismatch", resourceCulture);
            }
        }
        
        internal static string RuntimeAlert {
            get {
                return ResourceManager.GetString("RuntimeAlert", resourceCulture);
            }
        }
        
        internal static string Save2003 {
            get {
                return ResourceManager.GetString("Save2003", resourceCulture);
            }
        }
        
        internal static string Save2003QA {
            get {
                return ResourceManager.GetString("Save2003QA", resourceCulture);
            }
        }
        
        internal static string Save2007 {
            get {
                return ResourceManager.GetString("Save2007", resourceCulture);
            }
        }
        
        internal static string Save2007QA {
            get {
                return ResourceManager.GetString("Save2007QA", resourceCulture);
            }
        }
        
        internal static string SaveDoc {
            get {
                return ResourceManager.GetString("SaveDoc", resourceCulture);
            }
        }
        
        internal static string SaveFileError {
            get {
                return ResourceManager.GetString("SaveFileError", resourceCulture);
            }
        }
        
        internal static string SaveFileReadOnlyError {
            get {
                return ResourceManager.GetString("SaveFileReadOnlyError", resourceCulture);
            }
        }
        
        internal static string SaveToRepositoryException {
            get {
                return ResourceManager.GetString("SaveToRepositoryException", resourceCulture);
            }
        }
        
        internal static string SaveToSharePointSuccess {
            get {
                return ResourceManager.GetString("SaveToSharePointSuccess", resourceCulture);
            }
        }
        
        internal static string SchemaAttributeValidationError {
            get {
                return ResourceManager.GetString("SchemaAttributeValidationError", resourceCulture);
            }
        }
        
        internal static string SchemaValidationError1 {
            get {
                return ResourceManager.GetString("SchemaValidationError1", resourceCulture);
            }
        }
        
        internal static string SchemaValidationError2 {
            get {
                return ResourceManager.GetString("SchemaValidationError2", resourceCulture);
            }
        }
        
        internal static string SchemaValidationError3 {
            get {
                return ResourceManager.GetString("SchemaValidationError3", resourceCulture);
            }
        }
        
        internal static string SchemaValidationError4 {
            get {
                return ResourceManager.GetString("SchemaValidationError4", resourceCulture);
            }
        }
        
        internal static string SchemaValidationError5 {
            get {
                return ResourceManager.GetString("SchemaValidationError5", resourceCulture);
            }
        }
        
        internal static string SchemaValidationException {
            get {
                return ResourceManager.GetString("SchemaValidationException", resourceCulture);
            }
        }
        
        internal static string SearchComplete {
            get {
                return ResourceManager.GetString("SearchComplete", resourceCulture);
            }
        }
        
        internal static string SelectionChangedException {
            get {
                return ResourceManager.GetString("SelectionChangedException", resourceCulture);
            }
        }
        
        internal static string SelectionInsidePortionmark {
            get {
                return ResourceManager.GetString("SelectionInsidePortionmark", resourceCulture);
            }
        }
        
        internal static string SerializeError {
            get {
                return ResourceManager.GetString("SerializeError", resourceCulture);
            }
        }
        
        internal static string ServerResponseError {
            get {
                return ResourceManager.GetString("ServerResponseError", resourceCulture);
            }
        }
        
        internal static string SpellCheckComplete {
            get {
                return ResourceManager.GetString("SpellCheckComplete", resourceCulture);
            }
        }
        
        internal static string SpellCheckFailure {
            get {
                return ResourceManager.GetString("SpellCheckFailure", resourceCulture);
            }
        }
        
        internal static string SplitElementException {
            get {
                return ResourceManager.GetString("SplitElementException", resourceCulture);
            }
        }
        
        internal static string SplitInvalidPointPrompt {
            get {
                return ResourceManager.GetString("SplitInvalidPointPrompt", resourceCulture);
            }
        }
        
        internal static string StandardBar {
            get {
                return ResourceManager.GetString("StandardBar", resourceCulture);
            }
        }
        
        internal static string status_CachingContent {
            get {
                return ResourceManager.GetString("status_CachingContent", resourceCulture);
            }
        }
        
        internal static string status_CloseForSchemaUpdate {
            get {
                return ResourceManager.GetString("status_CloseForSchemaUpdate", resourceCulture);
            }
        }
        
        internal static string status_CreatingMarkup {
            get {
                return ResourceManager.GetString("status_CreatingMarkup", resourceCulture);
            }
        }
        
        internal static string status_CreatingMarkup_2arg {
            get {
                return ResourceManager.GetString("status_CreatingMarkup_2arg", resourceCulture);
            }
        }
        
        internal static string status_DeletingEntity_1arg {
            get {
                return ResourceManager.GetString("status_DeletingEntity_1arg", resourceCulture);
            }
        }
        
        internal static string status_DoneSeconds_1arg {
            get {
                return ResourceManager.GetString("status_DoneSeconds_1arg", resourceCulture);
            }
        }
        
        internal static string status_Iteration_2arg {
            get {
                return ResourceManager.GetString("status_Iteration_2arg", resourceCulture);
            }
        }
        
        internal static string status_RecoveringData {
            get {
                return ResourceManager.GetString("status_RecoveringData", resourceCulture);
            }
        }
        
        internal static string status_RefreshingEntity_1arg {
            get {
                return ResourceManager.GetString("status_RefreshingEntity_1arg", resourceCulture);
            }
        }
        
        internal static string status_RenderingEndnotes {
            get {
                return ResourceManager.GetString("status_RenderingEndnotes", resourceCulture);
            }
        }
        
        internal static string status_RenderingEntity_1arg {
            get {
                return ResourceManager.GetString("status_RenderingEntity_1arg", resourceCulture);
            }
        }
        
        internal static string status_RenderingFootnotes {
            get {
                return ResourceManager.GetString("status_RenderingFootnotes", resourceCulture);
            }
        }
        
        internal static string status_RenderingMarkup {
            get {
                return ResourceManager.GetString("status_RenderingMarkup", resourceCulture);
            }
        }
        
        internal static string status_ReopenWithSchemaUpdate {
            get {
                return ResourceManager.GetString("status_ReopenWithSchemaUpdate", resourceCulture);
            }
        }
        
        internal static string status_TookSeconds_2arg {
            get {
                return ResourceManager.GetString("status_TookSeconds_2arg", resourceCulture);
            }
        }
        
        internal static string status_UpdatingContentModel {
            get {
                return ResourceManager.GetString("status_UpdatingContentModel", resourceCulture);
            }
        }
        
        internal static string status_UpdatingSchema {
            get {
                return ResourceManager.GetString("status_UpdatingSchema", resourceCulture);
            }
        }
        
        internal static string StyleAttributeBasedOn {
            get {
                return ResourceManager.GetString("StyleAttributeBasedOn", resourceCulture);
            }
        }
        
        internal static string StyleAttributeOutlineNumbered {
            get {
                return ResourceManager.GetString("StyleAttributeOutlineNumbered", resourceCulture);
            }
        }
        
        internal static string SuppressDlg {
            get {
                return ResourceManager.GetString("SuppressDlg", resourceCulture);
            }
        }
        
        internal static string TableCellsInvalidMerge {
            get {
                return ResourceManager.GetString("TableCellsInvalidMerge", resourceCulture);
            }
        }
        
        internal static string TableDeleteMenuItem {
            get {
                return ResourceManager.GetString("TableDeleteMenuItem", resourceCulture);
            }
        }
        
        internal static string TableExceedingMaxColumns {
            get {
                return ResourceManager.GetString("TableExceedingMaxColumns", resourceCulture);
            }
        }
        
        internal static string TableInsertColumnsFailed {
            get {
                return ResourceManager.GetString("TableInsertColumnsFailed", resourceCulture);
            }
        }
        
        internal static string TableInsertMenuItem {
            get {
                return ResourceManager.GetString("TableInsertMenuItem", resourceCulture);
            }
        }
        
        internal static string TableInvalidWordRange {
            get {
                return ResourceManager.GetString("TableInvalidWordRange", resourceCulture);
            }
        }
        
        internal static string TableMenuBar {
            get {
                return ResourceManager.GetString("TableMenuBar", resourceCulture);
            }
        }
        
        internal static string TableMergeFailure {
            get {
                return ResourceManager.GetString("TableMergeFailure", resourceCulture);
            }
        }
        
        internal static string TableMergeOnRemovePageBreak {
            get {
                return ResourceManager.GetString("TableMergeOnRemovePageBreak", resourceCulture);
            }
        }
        
        internal static string TableMixedContentPasteValidationCaption {
            get {
                return ResourceManager.GetString("TableMixedContentPasteValidationCaption", resourceCulture);
            }
        }
        
        internal static string TableMixedContentTypeChangeRequiredOKCancel {
            get {
                return ResourceManager.GetString("TableMixedContentTypeChangeRequiredOKCancel", resourceCulture);
            }
        }
        
        internal static string TableMixedContentTypeMismatchYesNoCancel {
            get {
                return ResourceManager.GetString("TableMixedContentTypeMismatchYesNoCancel", resourceCulture);
            }
        }
        
        internal static string TableMixedContentTypeNotAllowedOK {
            get {
                return ResourceManager.GetString("TableMixedContentTypeNotAllowedOK", resourceCulture);
            }
        }
        
        internal static string TablePagebreakInsertFail {
            get {
                return ResourceManager.GetString("TablePagebreakInsertFail", resourceCulture);
            }
        }
        
        internal static string TableProgressCalibrateWordML {
            get {
                return ResourceManager.GetString("TableProgressCalibrateWordML", resourceCulture);
            }
        }
        
        internal static string TableProgressCollectTableContent {
            get {
                return ResourceManager.GetString("TableProgressCollectTableContent", resourceCulture);
            }
        }
        
        internal static string TableProgressCollectWordML {
            get {
                return ResourceManager.GetString("TableProgressCollectWordML", resourceCulture);
            }
        }
        
        internal static string TableProgressInitTableDimensions {
            get {
                return ResourceManager.GetString("TableProgressInitTableDimensions", resourceCulture);
            }
        }
        
        internal static string TableProgressInsertColumnWordML {
            get {
                return ResourceManager.GetString("TableProgressInsertColumnWordML", resourceCulture);
            }
        }
        
        internal static string TableProgressInsertColumnXML {
            get {
                return ResourceManager.GetString("TableProgressInsertColumnXML", resourceCulture);
            }
        }
        
        internal static string TableProgressInsertRevisions {
            get {
                return ResourceManager.GetString("TableProgressInsertRevisions", resourceCulture);
            }
        }
        
        internal static string TableProgressInsertTableColumn {
            get {
                return ResourceManager.GetString("TableProgressInsertTableColumn", resourceCulture);
            }
        }
        
        internal static string TableProgressInsertTableWordML {
            get {
                return ResourceManager.GetString("TableProgressInsertTableWordML", resourceCulture);
            }
        }
        
        internal static string TableProgressProcCellEmph {
            get {
                return ResourceManager.GetString("TableProgressProcCellEmph", resourceCulture);
            }
        }
        
        internal static string TableProgressProcTableCells {
            get {
                return ResourceManager.GetString("TableProgressProcTableCells", resourceCulture);
            }
        }
        
        internal static string TableProgressProcTableWordML {
            get {
                return ResourceManager.GetString("TableProgressProcTableWordML", resourceCulture);
            }
        }
        
        internal static string TableProgressRefresh {
            get {
                return ResourceManager.GetString("TableProgressRefresh", resourceCulture);
            }
        }
        
        internal static string TableProgressResetBookmarks {
            get {
                return ResourceManager.GetString("TableProgressResetBookmarks", resourceCulture);
            }
        }
        
        internal static string TableProgressStoreBookmarks {
            get {
                return ResourceManager.GetString("TableProgressStoreBookmarks", resourceCulture);
            }
        }
        
        internal static string TableStructuralRevisionsDialogMessage {
            get {
                return ResourceManager.GetString("TableStructuralRevisionsDialogMessage", resourceCulture);
            }
        }
        
        internal static string TableStructuralRevisionsDialogTitle {
            get {
                return ResourceManager.GetString("TableStructuralRevisionsDialogTitle", resourceCulture);
            }
        }
        
        internal static string TableStyleDefaultMessage {
            get {
                return ResourceManager.GetString("TableStyleDefaultMessage", resourceCulture);
            }
        }
        
        internal static string TableStyleDefaultTitle {
            get {
                return ResourceManager.GetString("TableStyleDefaultTitle", resourceCulture);
            }
        }
        
        internal static string TableStyleNoStyleSelected {
            get {
                return ResourceManager.GetString("TableStyleNoStyleSelected", resourceCulture);
            }
        }
        
        internal static string TCError {
            get {
                return ResourceManager.GetString("TCError", resourceCulture);
            }
        }
        
        internal static string TCInvalidRow {
            get {
                return ResourceManager.GetString("TCInvalidRow", resourceCulture);
            }
        }
        
        internal static string TemplateCreateError {
            get {
                return ResourceManager.GetString("TemplateCreateError", resourceCulture);
            }
        }
        
        internal static System.Drawing.Bitmap Three_A {
            get {
                object obj = ResourceManager.GetObject("Three_A", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Three_B {
            get {
                object obj = ResourceManager.GetObject("Three_B", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Three_C {
            get {
                object obj = ResourceManager.GetObject("Three_C", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Three_D {
            get {
                object obj = ResourceManager.GetObject("Three_D", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static string ToggleGroupInvalid {
            get {
                return ResourceManager.GetString("ToggleGroupInvalid", resourceCulture);
            }
        }
        
        internal static string tostring_CommentAttributeManager {
            get {
                return ResourceManager.GetString("tostring_CommentAttributeManager", resourceCulture);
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
        
        internal static string TransformInvalidOutput {
            get {
                return ResourceManager.GetString("TransformInvalidOutput", resourceCulture);
            }
        }
        
        internal static System.Drawing.Bitmap Two_A {
            get {
                object obj = ResourceManager.GetObject("Two_A", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Two_B {
            get {
                object obj = ResourceManager.GetObject("Two_B", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Two_C {
            get {
                object obj = ResourceManager.GetObject("Two_C", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Two_D {
            get {
                object obj = ResourceManager.GetObject("Two_D", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static string UnknownRenditionException {
            get {
                return ResourceManager.GetString("UnknownRenditionException", resourceCulture);
            }
        }
        
        internal static string UnrecognizedImageFormat {
            get {
                return ResourceManager.GetString("UnrecognizedImageFormat", resourceCulture);
            }
        }
        
        internal static string UnsupportedURLPattern {
            get {
                return ResourceManager.GetString("UnsupportedURLPattern", resourceCulture);
            }
        }
        
        internal static string UpdateReferenceError {
            get {
                return ResourceManager.GetString("UpdateReferenceError", resourceCulture);
            }
        }
        
        internal static string UpdatesAvailable {
            get {
                return ResourceManager.GetString("UpdatesAvailable", resourceCulture);
            }
        }
        
        internal static System.Drawing.Bitmap Warning {
            get {
                object obj = ResourceManager.GetObject("Warning", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static string WebDavConnectError {
            get {
                return ResourceManager.GetString("WebDavConnectError", resourceCulture);
            }
        }
        
        internal static string XmlMissingChild {
            get {
                return ResourceManager.GetString("XmlMissingChild", resourceCulture);
            }
        }
        
        internal static string XOMProcessNodeException {
            get {
                return ResourceManager.GetString("XOMProcessNodeException", resourceCulture);
            }
        }
        
        internal static string Xpress_Version_Number {
            get {
                return ResourceManager.GetString("Xpress_Version_Number", resourceCulture);
            }
        }
        
        internal static string XpressConfigException {
            get {
                return ResourceManager.GetString("XpressConfigException", resourceCulture);
            }
        }
        
        internal static string XpressConfigException2 {
            get {
                return ResourceManager.GetString("XpressConfigException2", resourceCulture);
            }
        }
        
        internal static string XpressConfigMissing {
            get {
                return ResourceManager.GetString("XpressConfigMissing", resourceCulture);
            }
        }
        
        internal static string ZeroLengthEmphasis {
            get {
                return ResourceManager.GetString("ZeroLengthEmphasis", resourceCulture);
            }
        }
    }
}
