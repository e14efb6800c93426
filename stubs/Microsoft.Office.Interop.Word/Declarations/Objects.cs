// Stand-in for Word's interop assembly (Microsoft.Office.Interop.Word): the object model below the application,
// document and selection (ranges, tables, fonts, fields, comments, revisions, collections...), with only the
// members the product calls. Collections offer both forms the product uses: Item(...) and the indexer.
using global::System;
using global::System.Collections;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Word
{
    [ComImport, Guid("595E60A1-878D-597A-A4DF-E4EDC63FA018")]
    public partial interface AddIn
    {
        /// <summary>
        /// The Guid attributes in this stub do not match Word's interface IDs, which all have the
        /// form 000209xx-0000-0000-C000-000000000046. A live Word COM object therefore cannot be
        /// cast to these interfaces the way it can to the real interop types.
        /// </summary>
        string Name { get; }
        bool Installed { get; set; }
    }

    [ComImport, Guid("A448EA9B-F622-57F1-A9EA-700B3D5479D1")]
    public partial interface AddIns : IEnumerable
    {
        int Count { get; }
        AddIn Add(string FileName, [Optional] ref object Install);
    }

    [ComImport, Guid("BFA5EF7F-80E4-5AFB-9F7C-277F2481AF74")]
    public partial interface AutoCaptions { }
    [ComImport, Guid("3F3E9D75-0CA1-579F-A33A-25EAEBBDFE9B")]
    public partial interface AutoCorrectEntries : IEnumerable
    {
        [IndexerName("_Default")]
        AutoCorrectEntry this[object Index] { get; }
        AutoCorrectEntry Item([In] ref object Index);
        AutoCorrectEntry Add(string Name, string Value);
    }

    [ComImport, Guid("E9C4B2D1-5A7F-5B3E-9C1D-2F8A6E4B7C30")]
    public partial interface AutoCorrectEntry
    {
        void Delete();
    }
    [ComImport, Guid("9D39AAF3-F2C4-51E3-BB9A-AF2E19C222CE")]
    public partial interface AutoTextEntry { }
    [ComImport, Guid("3A5FF80E-3818-5AE4-8940-02C3DFAE5A29")]
    public partial interface Browser { }
    [ComImport, Guid("310B649A-B34A-5656-A5CD-3F5BF730D25F")]
    public partial interface CaptionLabels { }
    [ComImport, Guid("3438F177-D22B-5245-85F9-ED7DD3FEA849")]
    public partial interface DefaultWebOptions { }
    [ComImport, Guid("06DB804E-3001-5669-B7D0-6875C5975053")]
    public partial interface EmailOptions { }
    [ComImport, Guid("8EAD522D-5C63-5A4D-9765-4BEFA8D7D96B")]
    public partial interface Email { }
    [ComImport, Guid("81D2D24D-47BC-553E-A189-FA5FC24EF2F9")]
    public partial interface Envelope { }
    [ComImport, Guid("6ED41A2D-5602-505A-9A36-7E3F1ADEF73D")]
    public partial interface FileConverters { }
    [ComImport, Guid("30652970-6305-5BB4-AD5A-EDA9EC9A90CA")]
    public partial interface FirstLetterExceptions { }
    [ComImport, Guid("5EB82882-405B-54A4-A490-C8C7B25D26A1")]
    public partial interface FontNames { }
    [ComImport, Guid("6EBB48B5-F9EB-5926-A425-69EADA48CEAE")]
    public partial interface FormFields { }
    [ComImport, Guid("8F9C8E1B-A9C3-5AAA-BDC3-27CA01A9F7B9")]
    public partial interface Frames { }
    [ComImport, Guid("ADF23A35-CE43-5165-BFA4-4C3C1D247F57")]
    public partial interface Frameset { }
    [ComImport, Guid("3165BD32-305C-52A7-98EE-23F61BD7F935")]
    public partial interface HangulAndAlphabetExceptions { }
    [ComImport, Guid("992DBBB3-1480-564F-88A8-AB5B40D2331D")]
    public partial interface HangulHanjaConversionDictionaries { }
    [ComImport, Guid("9F3047D6-5E1C-5BB3-AC9B-0824B8429FB4")]
    public partial interface Indexes { }
    [ComImport, Guid("65706FB2-5F76-555C-8A68-2D7821979286")]
    public partial interface KeyBinding { }
    [ComImport, Guid("95BD1138-A9C0-5ECB-8C90-A3247AB5B544")]
    public partial interface KeyBindings { }
    [ComImport, Guid("C90C09FE-AC5C-5A41-A033-AC85C1ECA438")]
    public partial interface KeysBoundTo { }
    [ComImport, Guid("FA54F5BF-F12C-565D-9AD5-360AD984D5D4")]
    public partial interface LetterContent { }
    [ComImport, Guid("B476FFEF-00D2-5667-90DD-8D0E0B5BCE59")]
    public partial interface LinkFormat
    {
        string SourceFullName { get; set; }
        void BreakLink();
    }
    [ComImport, Guid("3960FD38-0A3C-5004-A8DF-9C34A0312623")]
    public partial interface ListGalleries { }
    [ComImport, Guid("9F13ADB2-4D3D-5E89-B620-542D05532876")]
    public partial interface ListParagraphs : IEnumerable
    {
        int Count { get; }
        [IndexerName("_Default")]
        Paragraph this[int Index] { get; }
        Paragraph Item(int Index);
    }
    [ComImport, Guid("28C3A840-FC6F-566B-A69B-F865238A2CE1")]
    public partial interface Lists { }
    [ComImport, Guid("9187C67C-0B35-5C9D-917B-6F2098C89300")]
    public partial interface ListTemplates : IEnumerable
    {
        [IndexerName("_Default")]
        ListTemplate this[object Index] { get; }
        ListTemplate Item([In] ref object Index);
        ListTemplate Add([Optional] ref object OutlineNumbered, [Optional] ref object Name);
    }
    [ComImport, Guid("72D21DA2-6FA8-5E7F-B09D-531EF8C29B90")]
    public partial interface MailingLabel { }
    [ComImport, Guid("336197BC-B2DF-500D-8B72-70C4A9EAF2AD")]
    public partial interface MailMerge { }
    [ComImport, Guid("1FEDD544-45CD-5307-8AF2-31E916EA9949")]
    public partial interface MailMessage { }
    [ComImport, Guid("64F85D3D-BCA6-553B-B2CB-B2569B18DCA3")]
    public partial interface Mailer { }
    [ComImport, Guid("C14AD0DB-B06F-57F7-97D0-F9597373788E")]
    public partial interface OLEFormat
    {
        object Object { get; }
        void DoVerb([Optional] ref object VerbIndex);
        void Edit();
    }
    [ComImport, Guid("DF69B988-D8F2-5120-9F0B-D21B21369304")]
    public partial interface OtherCorrectionsExceptions { }
    [ComImport, Guid("C51E2E2F-70F0-58C5-9D93-4BAB15852D34")]
    public partial interface ProtectedViewWindow { }
    [ComImport, Guid("196E4DAB-7D85-5DD9-9275-14597F758B66")]
    public partial interface ReadabilityStatistics { }
    [ComImport, Guid("9FF7B457-42DD-52CD-A832-5B0982B1F59F")]
    public partial interface RoutingSlip { }
    [ComImport, Guid("7C6F35F4-FE25-5CF4-944A-681DE202501E")]
    public partial interface Subdocuments { }
    [ComImport, Guid("71A4BB65-EC99-5C1B-912E-A4E6BD145854")]
    public partial interface SynonymInfo { }
    [ComImport, Guid("CAB8B6C4-3D5F-5993-92E8-B231202ACA6A")]
    public partial interface TablesOfAuthorities { }
    [ComImport, Guid("E4F46698-86E2-5C33-A46A-93CADA8BC089")]
    public partial interface TablesOfAuthoritiesCategories { }
    [ComImport, Guid("C041B0EA-2CF0-5818-8403-22286B4E5731")]
    public partial interface TablesOfContents { }
    [ComImport, Guid("DDBCEA5E-9110-5182-AB73-5C97D24E5A7E")]
    public partial interface TablesOfFigures { }
    [ComImport, Guid("EC3D3A0D-12E9-5DA8-AE50-8A95636B3864")]
    public partial interface Tasks { }
    [ComImport, Guid("19274794-B876-55B2-B4E6-2CDAB1FDD6FE")]
    public partial interface TwoInitialCapsExceptions { }
    [ComImport, Guid("7148B5B0-7282-5101-A158-35D5BBB0497B")]
    public partial interface Versions { }
    [ComImport, Guid("F24B6945-8B5E-5161-B706-4856E1B1BAF1")]
    public partial interface WebOptions { }
    [ComImport, Guid("75A722D7-5DEE-5A9B-895A-E0263DE549A4")]
    public partial interface Windows : IEnumerable { int Count { get; } }
    [ComImport, Guid("A1467577-C6B1-5AF2-884A-E4D376DD6E8F")]
    public partial interface Rectangle { }
    [ComImport, Guid("28BD53B0-DEFD-56D8-B4EB-9F010E27A5C0")]
    public partial interface StoryRanges : IEnumerable
    {
        int Count { get; }
        [IndexerName("_Default")]
        Range this[WdStoryType Index] { get; }
        Range Item(WdStoryType Index);
    }

    [ComImport, Guid("DBF46294-2085-572A-BB95-7900C473CA24")]
    public partial interface System
    {
        WdCursorType Cursor { get; set; }
    }

    public partial interface Bookmark
    {
        Application Application { get; }
        int Start { get; set; }
        int End { get; set; }
        void Select();
    }

    public partial interface Bookmarks
    {
        int Count { get; }
        bool Exists(string Name);
        bool ShowHidden { get; set; }
        Bookmark Item([In] ref object Index);
        Bookmark Add(string Name, [Optional] ref object Range);
    }

    [ComImport, Guid("CF90F889-DC1B-5EF0-AB82-722B6027D91C")]
    public partial interface Border
    {
        WdLineStyle LineStyle { get; set; }
        WdLineWidth LineWidth { get; set; }
        WdColor Color { get; set; }
    }

    [ComImport, Guid("7BA0C1F6-0B8F-55B0-9B0D-40CE9F20C032")]
    public partial interface Borders : IEnumerable
    {
        [IndexerName("_Default")]
        Border this[WdBorderType Index] { get; }
        Border Item(WdBorderType Index);
    }

    public partial interface Cell
    {
        Borders Borders { get; set; }
        float Height { get; set; }
        float Width { get; set; }
        Cell Previous { get; }
        Shading Shading { get; }
        WdCellVerticalAlignment VerticalAlignment { get; set; }
        void Merge(Cell MergeTo);
    }

    public partial interface Cells
    {
        Borders Borders { get; set; }
        WdCellVerticalAlignment VerticalAlignment { get; set; }
        Shading Shading { get; }
        void DistributeWidth();
        Cell Item(int Index);
    }

    [ComImport, Guid("9D98485D-4DE5-5F86-833C-5B109683757C")]
    public partial interface Characters : IEnumerable
    {
        int Count { get; }
        Range First { get; }
        Range Last { get; }
        Range Item(int Index);
    }

    [ComImport, Guid("E50523EF-8C17-5C3C-AB4E-E6D042855AB5")]
    public partial interface Column
    {
        float Width { get; set; }
        float PreferredWidth { get; set; }
        void Select();
    }

    [ComImport, Guid("2F4CB0E8-7400-5A57-82BF-B8E197CF3370")]
    public partial interface Columns : IEnumerable
    {
        int Count { get; }
        float PreferredWidth { get; set; }
        [IndexerName("_Default")]
        Column this[int Index] { get; }
        Column Item(int Index);
        void DistributeWidth();
    }

    [ComImport, Guid("51578984-8E49-5B61-A1F3-EDE3D7BF61AE")]
    public partial interface Comment
    {
        string Author { get; set; }
        string Initial { get; set; }
        int Index { get; }
        Range Range { get; }
        Range Reference { get; }
        Range Scope { get; }
        void Delete();
    }

    public partial interface Comments
    {
        int Count { get; }
        string ShowBy { get; set; }
        Comment Add(Range Range, [Optional] ref object Text);
        [IndexerName("_Default")]
        Comment this[int Index] { get; }
        Comment Item(int Index);
    }

    public partial interface ContentControl
    {
        /// <summary>
        /// All three arguments are optional. Passing only Text sets plain placeholder text, and the
        /// empty-string default passes no text.
        /// </summary>
        void SetPlaceholderText(BuildingBlock BuildingBlock = null, Range Range = null, string Text = "");
    }

    [ComImport, Guid("92F25662-BAB7-5053-AEFB-96E901AFF527")]
    public partial interface BuildingBlock { }

    [ComImport, Guid("2D6E1A4D-4865-515C-AA2D-89B4CB20D664")]
    public partial interface Dialog
    {
        int Display([Optional] ref object TimeOut);
        int Show([Optional] ref object TimeOut);
    }

    [ComImport, Guid("626400EA-5E47-5C5E-8098-03AF58C44366")]
    public partial interface Dialogs
    {
        Dialog Item(WdWordDialog Index);
    }

    [ComImport, Guid("5A9D118A-1D2D-5C9B-975E-6DEA86C00CF1")]
    public partial interface Dictionaries : IEnumerable
    {
        Dictionary ActiveCustomDictionary { get; set; }
        Dictionary Add(string FileName);
    }

    [ComImport, Guid("92A6913A-85F2-5B21-A823-B76D8D1E8BA2")]
    public partial interface Dictionary
    {
        string Name { get; }
        string Path { get; }
        WdLanguageID LanguageID { get; set; }
        bool LanguageSpecific { get; set; }
        void Delete();
    }

    public partial interface Documents
    {
        int Count { get; }
        Document Item([In] ref object Index);
    }

    [ComImport, Guid("1A123D39-E852-5E18-8508-ACB6CA55D82C")]
    public partial interface Endnote
    {
        int Index { get; }
        object Parent { get; }
        Range Range { get; }
        Range Reference { get; }
        void Delete();
    }

    [ComImport, Guid("062A556B-DD2B-5ED0-B9BE-A13FC6A8EB6F")]
    public partial interface Endnotes : IEnumerable
    {
        int Count { get; }
        WdEndnoteLocation Location { get; set; }
        WdNoteNumberStyle NumberStyle { get; set; }
        int StartingNumber { get; set; }
        Endnote Add(Range Range, [Optional] ref object Reference, [Optional] ref object Text);
        [IndexerName("_Default")]
        Endnote this[int Index] { get; }
        Endnote Item(int Index);
    }

    [ComImport, Guid("B2FEFE26-6C8E-5ECF-9FCB-1A0301CD7C3D")]
    public partial interface Footnote
    {
        int Index { get; }
        object Parent { get; }
        Range Range { get; }
        Range Reference { get; }
        void Delete();
    }

    [ComImport, Guid("61CA7A95-527A-5FEF-A4B9-3080473863D8")]
    public partial interface Footnotes : IEnumerable
    {
        int Count { get; }
        WdFootnoteLocation Location { get; set; }
        WdNoteNumberStyle NumberStyle { get; set; }
        int StartingNumber { get; set; }
        Footnote Add(Range Range, [Optional] ref object Reference, [Optional] ref object Text);
        [IndexerName("_Default")]
        Footnote this[int Index] { get; }
        Footnote Item(int Index);
    }

    [ComImport, Guid("FB2B4C98-2A49-577E-9BFC-5BAC0D8AB5C9")]
    public partial interface Field
    {
        Range Code { get; set; }
        Range Result { get; set; }
        bool Locked { get; set; }
        WdFieldType Type { get; }
        void Delete();
        bool Update();
    }

    [ComImport, Guid("71891AA7-752E-5BDF-906D-431C6CBDD45E")]
    public partial interface Fields : IEnumerable
    {
        int Count { get; }
        Field Item(int Index);
        Field Add(Range Range, [Optional] ref object Type, [Optional] ref object Text, [Optional] ref object PreserveFormatting);
        int Update();
    }

    [ComImport, Guid("F8720C8C-C925-513A-BACD-764FC7130CBE")]
    public partial interface Find
    {
        bool Execute([Optional] ref object FindText, [Optional] ref object MatchCase, [Optional] ref object MatchWholeWord, [Optional] ref object MatchWildcards, [Optional] ref object MatchSoundsLike, [Optional] ref object MatchAllWordForms, [Optional] ref object Forward, [Optional] ref object Wrap, [Optional] ref object Format, [Optional] ref object ReplaceWith, [Optional] ref object Replace, [Optional] ref object MatchKashida, [Optional] ref object MatchDiacritics, [Optional] ref object MatchAlefHamza, [Optional] ref object MatchControl);
    }

    [ComImport, Guid("D43B6547-A338-5ECF-9110-33410B4372F1"), CoClass(typeof(FontClass))]
    public partial interface Font
    {
        int Bold { get; set; }
        int BoldBi { get; set; }
        int Italic { get; set; }
        int ItalicBi { get; set; }
        int Hidden { get; set; }
        int StrikeThrough { get; set; }
        int Subscript { get; set; }
        int Superscript { get; set; }
        WdUnderline Underline { get; set; }
        WdColor Color { get; set; }
        string Name { get; set; }
        float Size { get; set; }
        Shading Shading { get; }
        void Reset();
    }

    [ComImport, Guid("9C46BC24-84EC-52C2-BD4E-6717FBC86372")]
    public partial interface HeaderFooter
    {
        bool Exists { get; set; }
        WdHeaderFooterIndex Index { get; }
        bool IsHeader { get; }
        bool LinkToPrevious { get; set; }
        Range Range { get; }
    }

    [ComImport, Guid("7B12A1EC-6810-5E70-B21D-4CFAF7A287F2")]
    public partial interface HeadersFooters : IEnumerable
    {
        int Count { get; }
        [IndexerName("_Default")]
        HeaderFooter this[WdHeaderFooterIndex Index] { get; }
        HeaderFooter Item(WdHeaderFooterIndex Index);
    }

    public partial interface Hyperlink
    {
        string Address { get; set; }
        string SubAddress { get; set; }
        string ScreenTip { get; set; }
        string TextToDisplay { get; set; }
        Range Range { get; }
    }

    public partial interface Hyperlinks
    {
        Hyperlink Item([In] ref object Index);
    }

    public partial interface InlineShape
    {
        string AlternativeText { get; set; }
        float Height { get; set; }
        float Width { get; set; }
        float ScaleHeight { get; set; }
        float ScaleWidth { get; set; }
        Microsoft.Office.Core.MsoTriState LockAspectRatio { get; set; }
        LinkFormat LinkFormat { get; }
        OLEFormat OLEFormat { get; }
        WdInlineShapeType Type { get; }
        Field Field { get; }
        void Delete();
        void Reset();
        void Select();
    }

    public partial interface InlineShapes
    {
        InlineShape Item(int Index);
        InlineShape AddOLEObject([Optional] ref object ClassType, [Optional] ref object FileName, [Optional] ref object LinkToFile, [Optional] ref object DisplayAsIcon, [Optional] ref object IconFileName, [Optional] ref object IconIndex, [Optional] ref object IconLabel, [Optional] ref object Range);
    }

    [ComImport, Guid("B08E1B0E-DFE3-5356-A275-D3C78BACDEB6")]
    public partial interface Language
    {
        string NameLocal { get; }
    }

    [ComImport, Guid("A9B07B1E-00AC-550A-BDE5-6D1100582337")]
    public partial interface Languages : IEnumerable
    {
        Language Item([In] ref object Index);
    }

    [ComImport, Guid("8162284F-A114-5C17-AD2C-3802358FFE45")]
    public partial interface ListLevel
    {
        int Index { get; }
        string LinkedStyle { get; set; }
        string NumberFormat { get; set; }
        float NumberPosition { get; set; }
        WdListNumberStyle NumberStyle { get; set; }
        int StartAt { get; set; }
        float TabPosition { get; set; }
        float TextPosition { get; set; }
    }

    [ComImport, Guid("5176A985-5D14-5198-B40E-B8BA00160264")]
    public partial interface ListLevels : IEnumerable
    {
        ListLevel Item(int Index);
    }

    [ComImport, Guid("70C2F37C-9E6A-5A98-854A-00FA8053F6BF")]
    public partial interface ListTemplate
    {
        ListLevels ListLevels { get; }
        bool OutlineNumbered { get; set; }
    }

    [ComImport, Guid("A9F68FBC-E16B-5FAA-8628-D24E231A803D")]
    public partial interface ListFormat
    {
        int ListLevelNumber { get; set; }
        string ListString { get; }
        ListTemplate ListTemplate { get; }
        WdListType ListType { get; }
        int ListValue { get; }
        void ApplyListTemplate(ListTemplate ListTemplate, [Optional] ref object ContinuePreviousList, [Optional] ref object ApplyTo, [Optional] ref object DefaultListBehavior);
        /// <summary>
        /// In the real interop this returns one of wdContinueDisabled, wdResetList or
        /// wdContinueList. This stub's WdContinue names none of them, so callers see only the raw
        /// numbers 0, 1 and 2.
        /// </summary>
        WdContinue CanContinuePreviousList(ListTemplate ListTemplate);
    }

    [ComImport, Guid("22192857-471B-58CB-847B-E7E1C385A862")]
    public partial interface PageSetup
    {
        float TopMargin { get; set; }
        float BottomMargin { get; set; }
        float LeftMargin { get; set; }
        float RightMargin { get; set; }
        float PageHeight { get; set; }
        float PageWidth { get; set; }
        int DifferentFirstPageHeaderFooter { get; set; }
        int OddAndEvenPagesHeaderFooter { get; set; }
        WdOrientation Orientation { get; set; }
        WdSectionStart SectionStart { get; set; }
        TextColumns TextColumns { get; set; }
    }

    public partial interface Paragraph
    {
        Application Application { get; }
        Borders Borders { get; set; }
        float FirstLineIndent { get; set; }
        float LeftIndent { get; set; }
        int KeepWithNext { get; set; }
        int WidowControl { get; set; }
        WdReadingOrder ReadingOrder { get; set; }
        Shading Shading { get; }
        Paragraph Next([Optional] ref object Count);
        Paragraph Previous([Optional] ref object Count);
    }

    [ComImport, Guid("476930CF-7DA6-5C1B-B5A0-9181ADCADD13")]
    public partial interface ParagraphFormat
    {
        WdParagraphAlignment Alignment { get; set; }
        float LineSpacing { get; set; }
        WdLineSpacing LineSpacingRule { get; set; }
        float SpaceAfter { get; set; }
    }

    public partial interface Paragraphs
    {
        int Count { get; }
        ParagraphFormat Format { get; set; }
        [IndexerName("_Default")]
        Paragraph this[int Index] { get; }
        Paragraph Item(int Index);
    }

    [ComImport, Guid("177652EC-A334-5C87-89B7-522301EECF88")]
    public partial interface RecentFile
    {
        string Name { get; }
        string Path { get; }
        void Delete();
    }

    [ComImport, Guid("5C80DD05-6685-50E6-8628-62C045C26A30")]
    public partial interface RecentFiles : IEnumerable
    {
        int Count { get; }
        int Maximum { get; set; }
        RecentFile Add([In] ref object Document, [Optional] ref object ReadOnly);
    }

    [ComImport, Guid("FC5932BB-15CE-557E-AB42-0B3DFDFABB02")]
    public partial interface Revision
    {
        string Author { get; }
        DateTime Date { get; }
        int Index { get; }
        Range Range { get; }
        WdRevisionType Type { get; }
        void Accept();
        void Reject();
    }

    [ComImport, Guid("2361605D-3DBB-5B64-BF3B-F9397D55240D")]
    public partial interface Revisions : IEnumerable
    {
        int Count { get; }
        [IndexerName("_Default")]
        Revision this[int Index] { get; }
        Revision Item(int Index);
        void AcceptAll();
        void RejectAll();
    }

    public partial interface Row
    {
        float Height { get; set; }
        WdRowHeightRule HeightRule { get; set; }
    }

    public partial interface Rows
    {
        Row Last { get; }
        Row Item(int Index);
    }

    [ComImport, Guid("9EEE7263-53F9-5A74-9CE5-9E27F2383D6B")]
    public partial interface Section
    {
        HeadersFooters Headers { get; }
        HeadersFooters Footers { get; }
        int Index { get; }
        PageSetup PageSetup { get; set; }
        Range Range { get; }
    }

    [ComImport, Guid("BD593C53-3AE6-5951-B3FF-C4D0BE8D14E1")]
    public partial interface Sections : IEnumerable
    {
        int Count { get; }
        Section First { get; }
        Section Last { get; }
        Section Item(int Index);
    }

    [ComImport, Guid("BDDDC982-CBC2-560C-AFFE-B3FF96E7979A")]
    public partial interface Sentences : IEnumerable
    {
        int Count { get; }
        Range First { get; }
        Range Last { get; }
    }

    public partial interface Shapes
    {
        Shape AddLine(float BeginX, float BeginY, float EndX, float EndY, [Optional] ref object Anchor);
    }

    [ComImport, Guid("65956755-4599-568A-AA96-6D1A2E218DD5")]
    public partial interface Shading
    {
        WdColor BackgroundPatternColor { get; set; }
    }

    [ComImport, Guid("78806B90-D70D-57A6-94B4-F9688F3C0C02")]
    public partial interface SpellingSuggestion
    {
        string Name { get; }
    }

    [ComImport, Guid("32AC15F8-0DEA-55D4-91DA-2A607206EDD2")]
    public partial interface SpellingSuggestions : IEnumerable
    {
        int Count { get; }
    }

    public partial interface Style
    {
        object BaseStyle { get; set; }
        string Description { get; }
        Font Font { get; set; }
        ListTemplate ListTemplate { get; }
        ParagraphFormat ParagraphFormat { get; set; }
        Shading Shading { get; }
        void Delete();
        void LinkToListTemplate(ListTemplate ListTemplate, [Optional] ref object ListLevelNumber);
    }

    [ComImport, Guid("5EC32D93-A49E-512C-AB98-2B06AC5F7A6C")]
    public partial interface Styles : IEnumerable
    {
        int Count { get; }
        Style Item([In] ref object Index);
        Style Add(string Name, [Optional] ref object Type);
    }

    public partial interface Table
    {
        bool AllowAutoFit { get; set; }
        Borders Borders { get; set; }
        Columns Columns { get; }
        string ID { get; set; }
        Shading Shading { get; }
        Cell Cell(int Row, int Column);
        void Delete();
        void AutoFitBehavior(WdAutoFitBehavior Behavior);
        void UpdateAutoFormat();
    }

    public partial interface Tables
    {
        Table Item(int Index);
    }

    [ComImport, Guid("52F3E7BA-8321-5493-955C-8C8A4FD8F280")]
    public partial interface Template
    {
        string Name { get; }
        string FullName { get; }
        bool Saved { get; set; }
        void Save();
    }

    [ComImport, Guid("7F4BB249-ABBF-5042-8965-F9AAAA07DF75")]
    public partial interface Templates : IEnumerable
    {
        int Count { get; }
        Template Item([In] ref object Index);
    }

    [ComImport, Guid("8C1B5226-A355-5936-BF5F-33B2DAE35550")]
    public partial interface TextColumn
    {
        float SpaceAfter { get; set; }
        float Width { get; set; }
    }

    [ComImport, Guid("532F32DA-3C8B-5548-A695-F2C8D8BC175A")]
    public partial interface TextColumns : IEnumerable
    {
        int Count { get; }
        int EvenlySpaced { get; set; }
        int LineBetween { get; set; }
        TextColumn Item(int Index);
        void SetCount(int NumColumns);
    }

    [ComImport, Guid("2FB6B984-5099-5AE1-9AC3-F4106D0E39F0")]
    public partial interface Variable
    {
        string Name { get; }
        string Value { get; set; }
        void Delete();
    }

    [ComImport, Guid("8DCDACED-5F58-5C9C-88A1-C86D8515D5D3")]
    public partial interface Variables : IEnumerable
    {
        int Count { get; }
        [IndexerName("_Default")]
        Variable this[object Index] { get; }
        Variable Item([In] ref object Index);
        Variable Add(string Name, [Optional] ref object Value);
    }

    [ComImport, Guid("ECB794CF-7571-51F9-B0CC-3D9A603BF84F")]
    public partial interface View
    {
        WdFieldShading FieldShading { get; set; }
        WdSeekView SeekView { get; set; }
        bool ShowFieldCodes { get; set; }
        WdSpecialPane SplitSpecial { get; set; }
        WdViewType Type { get; set; }
        WdRevisionsMode RevisionsMode { get; set; }
    }

    [ComImport, Guid("6E865BF4-A1CF-52EB-8B24-5B0B7A0E903E")]
    public partial interface Pane
    {
        int Index { get; }
        Selection Selection { get; }
        void Activate();
    }

    [ComImport, Guid("4EE9455A-04E9-577D-95E9-BF49AA40D26F")]
    public partial interface Panes : IEnumerable
    {
        int Count { get; }
        Pane Item(int Index);
    }

    public partial interface Window
    {
        Pane ActivePane { get; }
        bool Visible { get; set; }
        string Caption { get; set; }
        bool DisplayRulers { get; set; }
        Document Document { get; }
        bool DocumentMap { get; set; }
        int Left { get; set; }
        int Width { get; set; }
        Panes Panes { get; }
        View View { get; }
        WdWindowState WindowState { get; set; }
        void GetPoint(out int ScreenPixelsLeft, out int ScreenPixelsTop, out int ScreenPixelsWidth, out int ScreenPixelsHeight, object obj);
        object RangeFromPoint(int x, int y);
        void SetFocus();
    }

    [ComImport, Guid("581C1833-04E5-5F82-8AD2-451B4FB6CF90")]
    public partial interface Words : IEnumerable
    {
        int Count { get; }
        Range First { get; }
        Range Last { get; }
        Range Item(int Index);
    }
}
