// Stand-in for Word's interop assembly (Microsoft.Office.Interop.Word): the Wd* enumerations the product names,
// with the members it uses and Word's values for them. Enumerations that only appear as the type of a member have
// no members here.
namespace Microsoft.Office.Interop.Word
{
    public enum WdAlertLevel { wdAlertsAll = -1, wdAlertsMessageBox = -2, wdAlertsNone = 0 }
    public enum WdArabicNumeral { wdNumeralArabic = 0, wdNumeralHindi = 1, wdNumeralContext = 2, wdNumeralSystem = 3 }
    public enum WdAraSpeller { wdNone = 0, wdInitialAlef = 1, wdFinalYaa = 2, wdBoth = 3 }
    public enum WdAutoFitBehavior { wdAutoFitFixed = 0, wdAutoFitContent = 1, wdAutoFitWindow = 2 }
    public enum WdAutoMacros { }
    public enum WdBorderType { wdBorderTop = -1, wdBorderLeft = -2, wdBorderBottom = -3, wdBorderRight = -4, wdBorderHorizontal = -5, wdBorderVertical = -6 }
    public enum WdBreakType { wdSectionBreakNextPage = 2, wdSectionBreakContinuous = 3, wdSectionBreakEvenPage = 4, wdSectionBreakOddPage = 5, wdLineBreak = 6, wdPageBreak = 7, wdColumnBreak = 8 }
    public enum WdBuiltinStyle { wdStyleNormal = -1 }
    public enum WdCellVerticalAlignment { wdCellAlignVerticalTop = 0, wdCellAlignVerticalCenter = 1, wdCellAlignVerticalBottom = 3 }
    public enum WdCharacterCase { wdNextCase = -1, wdLowerCase = 0, wdUpperCase = 1, wdTitleWord = 2, wdTitleSentence = 4, wdToggleCase = 5 }
    public enum WdCollapseDirection { wdCollapseEnd = 0, wdCollapseStart = 1 }
    public enum WdColor
    {
        wdColorAutomatic = -16777216, wdColorBlack = 0, wdColorBlue = 16711680, wdColorTurquoise = 16776960, wdColorBrightGreen = 65280,
        wdColorPink = 16711935, wdColorRed = 255, wdColorYellow = 65535, wdColorWhite = 16777215, wdColorDarkBlue = 8388608,
        wdColorTeal = 8421376, wdColorGreen = 32768, wdColorViolet = 8388736, wdColorDarkRed = 128, wdColorDarkYellow = 32896,
        wdColorBrown = 13209, wdColorOliveGreen = 13107, wdColorDarkGreen = 13056, wdColorDarkTeal = 6697728, wdColorIndigo = 10040115,
        wdColorOrange = 26367, wdColorBlueGray = 10053222, wdColorLightOrange = 39423, wdColorLime = 52377, wdColorSeaGreen = 6723891,
        wdColorAqua = 13421619, wdColorLightBlue = 16737843, wdColorGold = 52479, wdColorSkyBlue = 16763904, wdColorPlum = 6697881,
        wdColorRose = 13408767, wdColorTan = 10079487, wdColorLightYellow = 10092543, wdColorLightGreen = 13434828,
        wdColorLightTurquoise = 16777164, wdColorPaleBlue = 16764057, wdColorLavender = 16751052,
        wdColorGray05 = 15987699, wdColorGray10 = 15132390, wdColorGray125 = 14737632, wdColorGray15 = 14277081, wdColorGray20 = 13421772,
        wdColorGray25 = 12632256, wdColorGray30 = 11842740, wdColorGray35 = 10921638, wdColorGray375 = 10526880, wdColorGray40 = 10066329,
        wdColorGray45 = 9211020, wdColorGray50 = 8421504, wdColorGray55 = 7566195, wdColorGray60 = 6710886, wdColorGray625 = 6316128,
        wdColorGray65 = 5855577, wdColorGray70 = 5000268, wdColorGray75 = 4210752, wdColorGray80 = 3355443, wdColorGray85 = 2500134,
        wdColorGray875 = 2105376, wdColorGray90 = 1644825, wdColorGray95 = 789516
    }
    public enum WdColorIndex
    {
        wdByAuthor = -1, wdAuto = 0, wdNoHighlight = 0, wdBlack = 1, wdBlue = 2, wdTurquoise = 3, wdBrightGreen = 4, wdPink = 5, wdRed = 6,
        wdYellow = 7, wdWhite = 8, wdDarkBlue = 9, wdTeal = 10, wdGreen = 11, wdViolet = 12, wdDarkRed = 13, wdDarkYellow = 14, wdGray50 = 15, wdGray25 = 16
    }
    public enum WdCompatibility { }
    public enum WdConstants { wdBackward = -1073741823, wdForward = 1073741823, wdToggle = 9999998, wdUndefined = 9999999 }
    public enum WdCursorMovement { wdCursorMovementLogical = 0, wdCursorMovementVisual = 1 }
    /// <summary>
    /// Word's WdContinue has wdContinueDisabled = 0, wdResetList = 1 and wdContinueList = 2, but
    /// this stub names none of them. The result of ListFormat.CanContinuePreviousList can therefore
    /// only be compared against numeric casts here.
    /// </summary>
    public enum WdContinue { }
    public enum WdCursorType { wdCursorWait = 0, wdCursorIBeam = 1, wdCursorNormal = 2, wdCursorNorthwestArrow = 3 }
    public enum WdDefaultFilePath { wdDocumentsPath = 0, wdPicturesPath = 1, wdUserTemplatesPath = 2, wdWorkgroupTemplatesPath = 3, wdUserOptionsPath = 4, wdAutoRecoverPath = 5, wdToolsPath = 6, wdTutorialPath = 7, wdStartupPath = 8, wdProgramPath = 9 }
    public enum WdDefaultListBehavior { wdWord8ListBehavior = 0, wdWord9ListBehavior = 1, wdWord10ListBehavior = 2 }
    public enum WdDeletedTextMark { wdDeletedTextMarkHidden = 0, wdDeletedTextMarkStrikeThrough = 1, wdDeletedTextMarkCaret = 2, wdDeletedTextMarkPound = 3 }
    public enum WdDocumentKind { }
    public enum WdDocumentMedium { wdEmailMessage = 0, wdDocument = 1, wdWebPage = 2 }
    public enum WdDocumentType { }
    public enum WdDocumentViewDirection { wdDocumentViewRtl = 0, wdDocumentViewLtr = 1 }
    public enum WdEditionOption { }
    public enum WdEditionType { }
    public enum WdEnableCancelKey { wdCancelDisabled = 0, wdCancelInterrupt = 1 }
    public enum WdEndnoteLocation { wdEndOfSection = 0, wdEndOfDocument = 1 }
    public enum WdFarEastLineBreakLanguageID { }
    public enum WdFarEastLineBreakLevel { }
    public enum WdFieldShading { wdFieldShadingNever = 0, wdFieldShadingAlways = 1, wdFieldShadingWhenSelected = 2 }
    public enum WdFieldType { wdFieldEmpty = -1, wdFieldPage = 33, wdFieldEmbed = 58, wdFieldDocVariable = 64, wdFieldIncludePicture = 67 }
    public enum WdFootnoteLocation { wdBottomOfPage = 0, wdBeneathText = 1 }
    public enum WdFindWrap { wdFindStop = 0, wdFindContinue = 1, wdFindAsk = 2 }
    public enum WdGoToDirection { wdGoToLast = -1, wdGoToFirst = 1, wdGoToAbsolute = 1, wdGoToNext = 2, wdGoToRelative = 2, wdGoToPrevious = 3 }
    public enum WdGoToItem { wdGoToBookmark = -1, wdGoToSection = 0, wdGoToPage = 1, wdGoToTable = 2, wdGoToLine = 3, wdGoToFootnote = 4, wdGoToEndnote = 5, wdGoToComment = 6, wdGoToField = 7, wdGoToGraphic = 8 }
    public enum WdHeaderFooterIndex { wdHeaderFooterPrimary = 1, wdHeaderFooterFirstPage = 2, wdHeaderFooterEvenPages = 3 }
    public enum WdHebSpellStart { }
    public enum WdHighAnsiText { }
    public enum WdInformation
    {
        wdActiveEndAdjustedPageNumber = 1, wdActiveEndSectionNumber = 2, wdActiveEndPageNumber = 3, wdNumberOfPagesInDocument = 4,
        wdFirstCharacterColumnNumber = 9, wdFirstCharacterLineNumber = 10, wdWithInTable = 12, wdInFootnoteEndnotePane = 25,
        wdInCommentPane = 26, wdInHeaderFooter = 28, wdInFootnote = 35, wdInEndnote = 36
    }
    public enum WdInlineShapeType
    {
        wdInlineShapeEmbeddedOLEObject = 1, wdInlineShapeLinkedOLEObject = 2, wdInlineShapePicture = 3, wdInlineShapeLinkedPicture = 4,
        wdInlineShapeOLEControlObject = 5, wdInlineShapeHorizontalLine = 6, wdInlineShapePictureBullet = 9
    }
    public enum WdInsertedTextMark { }
    public enum WdInternationalIndex { }
    public enum WdJustificationMode { }
    public enum WdKey { }
    public enum WdKeyCategory { }
    public enum WdLanguageID { wdLanguageNone = 0, wdNoProofing = 1024, wdEnglishUS = 1033 }
    public enum WdLetterheadLocation { }
    public enum WdLetterStyle { }
    public enum WdLineSpacing { wdLineSpaceSingle = 0, wdLineSpace1pt5 = 1, wdLineSpaceDouble = 2, wdLineSpaceAtLeast = 3, wdLineSpaceExactly = 4, wdLineSpaceMultiple = 5 }
    public enum WdLineStyle
    {
        wdLineStyleNone = 0, wdLineStyleSingle = 1, wdLineStyleDot = 2, wdLineStyleDashSmallGap = 3, wdLineStyleDashLargeGap = 4,
        wdLineStyleDashDot = 5, wdLineStyleDashDotDot = 6, wdLineStyleDouble = 7, wdLineStyleTriple = 8, wdLineStyleThinThickSmallGap = 9,
        wdLineStyleThickThinSmallGap = 10, wdLineStyleThinThickThinSmallGap = 11, wdLineStyleThinThickMedGap = 12, wdLineStyleThickThinMedGap = 13,
        wdLineStyleThinThickThinMedGap = 14, wdLineStyleThinThickLargeGap = 15, wdLineStyleThickThinLargeGap = 16, wdLineStyleThinThickThinLargeGap = 17,
        wdLineStyleSingleWavy = 18, wdLineStyleDoubleWavy = 19, wdLineStyleDashDotStroked = 20, wdLineStyleEmboss3D = 21, wdLineStyleEngrave3D = 22,
        wdLineStyleOutset = 23, wdLineStyleInset = 24
    }
    public enum WdLineWidth { wdLineWidth025pt = 2, wdLineWidth050pt = 4, wdLineWidth075pt = 6, wdLineWidth100pt = 8, wdLineWidth150pt = 12, wdLineWidth225pt = 18, wdLineWidth300pt = 24, wdLineWidth450pt = 36, wdLineWidth600pt = 48 }
    public enum WdListApplyTo { wdListApplyToWholeList = 0, wdListApplyToThisPointForward = 2, wdListApplyToSelection = 4 }
    /// <summary>
    /// ListLevel.NumberStyle is typed with this enumeration. Word names the values
    /// wdListNumberStyleArabic = 0 through wdListNumberStyleLowercaseLetter = 4, the same numbering
    /// WdNoteNumberStyle uses above, but this stub names no values, so only casts such as
    /// (WdListNumberStyle)0 compile against it.
    /// </summary>
    public enum WdListNumberStyle { }
    public enum WdListType { wdListNoNumbering = 0, wdListListNumOnly = 1, wdListBullet = 2, wdListSimpleNumbering = 3, wdListOutlineNumbering = 4, wdListMixedNumbering = 5, wdListPictureBullet = 6 }
    public enum WdMailSystem { wdNoMailSystem = 0, wdMAPI = 1, wdPowerTalk = 2, wdMAPIandPowerTalk = 3 }
    public enum WdMeasurementUnits { }
    public enum WdMonthNames { }
    public enum WdMovementType { wdMove = 0, wdExtend = 1 }
    public enum WdMultipleWordConversionsMode { }
    public enum WdNoteNumberStyle { wdNoteNumberStyleArabic = 0, wdNoteNumberStyleUppercaseRoman = 1, wdNoteNumberStyleLowercaseRoman = 2, wdNoteNumberStyleUppercaseLetter = 3, wdNoteNumberStyleLowercaseLetter = 4 }
    public enum WdOLEVerb { wdOLEVerbPrimary = 0 }
    public enum WdOpenFormat { wdOpenFormatAuto = 0, wdOpenFormatDocument = 1, wdOpenFormatTemplate = 2, wdOpenFormatRTF = 3, wdOpenFormatText = 4 }
    public enum WdOrganizerObject { }
    public enum WdOrientation { wdOrientPortrait = 0, wdOrientLandscape = 1 }
    public enum WdParagraphAlignment { wdAlignParagraphLeft = 0, wdAlignParagraphCenter = 1, wdAlignParagraphRight = 2, wdAlignParagraphJustify = 3 }
    public enum WdPasteDataType { wdPasteOLEObject = 0, wdPasteRTF = 1, wdPasteText = 2, wdPasteMetafilePicture = 3, wdPasteBitmap = 4, wdPasteDeviceIndependentBitmap = 5 }
    public enum WdProofreadingErrorType { wdSpellingError = 0, wdGrammaticalError = 1 }
    public enum WdReadingOrder { wdReadingOrderRtl = 0, wdReadingOrderLtr = 1 }
    public enum WdReferenceKind { }
    public enum WdReplace { wdReplaceNone = 0, wdReplaceOne = 1, wdReplaceAll = 2 }
    public enum WdRevisedLinesMark { }
    public enum WdRevisedPropertiesMark { }
    public enum WdRevisionType { wdNoRevision = 0, wdRevisionInsert = 1, wdRevisionDelete = 2, wdRevisionProperty = 3 }
    public enum WdRowHeightRule { wdRowHeightAuto = 0, wdRowHeightAtLeast = 1, wdRowHeightExactly = 2 }
    public enum WdSalutationType { }
    public enum WdSaveFormat { wdFormatDocument = 0, wdFormatTemplate = 1, wdFormatText = 2, wdFormatRTF = 6, wdFormatHTML = 8, wdFormatWebArchive = 9, wdFormatFilteredHTML = 10, wdFormatXML = 11, wdFormatXMLDocument = 12, wdFormatXMLTemplate = 14, wdFormatPDF = 17, wdFormatXPS = 18 }
    public enum WdSaveOptions { wdPromptToSaveChanges = -2, wdSaveChanges = -1, wdDoNotSaveChanges = 0 }
    public enum WdSectionStart { wdSectionContinuous = 0, wdSectionNewColumn = 1, wdSectionNewPage = 2, wdSectionEvenPage = 3, wdSectionOddPage = 4 }
    public enum WdSeekView { wdSeekMainDocument = 0 }
    public enum WdSelectionFlags { wdSelStartActive = 1, wdSelAtEOL = 2, wdSelOvertype = 4, wdSelActive = 8, wdSelReplace = 16 }
    public enum WdSpecialPane { wdPaneNone = 0, wdPaneComments = 15, wdPaneRevisions = 23 }
    public enum WdStatistic { }
    public enum WdStyleType { wdStyleTypeParagraph = 1 }
    public enum WdSummaryMode { }
    public enum WdTableDirection { wdTableDirectionRtl = 0, wdTableDirectionLtr = 1 }
    public enum WdTaskPanes { wdTaskPaneSearch = 8 }
    public enum WdTextOrientation { wdTextOrientationHorizontal = 0, wdTextOrientationUpward = 2, wdTextOrientationDownward = 3 }
    /// <summary>
    /// Word's WdTriState also has wdToggle = 9999998, the same value as WdConstants.wdToggle. This
    /// stub leaves it out, so a toggle has to be written through WdConstants or a cast.
    /// </summary>
    public enum WdTriState { wdTrue = -1, wdFalse = 0 }
    public enum WdUnderline { wdUnderlineNone = 0, wdUnderlineSingle = 1 }
    public enum WdRevisionsMode { wdBalloonRevisions = 0, wdInLineRevisions = 1, wdMixedRevisions = 2 }
    public enum WdViewType { wdNormalView = 1, wdOutlineView = 2, wdPrintView = 3, wdPrintPreview = 4, wdMasterView = 5, wdWebView = 6 }
    public enum WdVisualSelection { }
    public enum WdWindowState { wdWindowStateNormal = 0, wdWindowStateMaximize = 1, wdWindowStateMinimize = 2 }
    public enum WdWordDialog { wdDialogTableSplitCells = 137, wdDialogTableSort = 199, wdDialogTableAutoFormat = 563, wdDialogTableProperties = 861, wdDialogInsertSymbol = 162, wdDialogFormatColumns = 177, wdDialogFileOpen = 80, wdDialogFileSaveAs = 84 }
}
