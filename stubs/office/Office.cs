// Stand-in for Office's shared type library (office.dll, namespace Microsoft.Office.Core): the ribbon, command bar,
// custom task pane and language-settings types and the Mso* enumerations, with only the members the product calls.
// Word's stand-in hands these out; the add-in implements IRibbonExtensibility and ICustomTaskPaneConsumer.
// ComImport lets callers leave out optional arguments as with the real assembly; the GUIDs are the stand-in's own.
using System;
using System.Collections;
using System.Runtime.InteropServices;

namespace Microsoft.Office.Core
{
    public enum MsoTriState { msoTrue = -1, msoFalse = 0, msoCTrue = 1, msoTriStateMixed = -2, msoTriStateToggle = -3 }
    /// <summary>
    /// Empty here, so a cast from any number compiles and runs but no member names exist; Office's
    /// MsoEncoding lists the encodings by name, such as msoEncodingUTF8.
    /// </summary>
    public enum MsoEncoding { }
    /// <summary>
    /// Empty here as well, where Office's MsoLanguageID names each language, such as
    /// msoLanguageIDEnglishUS.
    /// </summary>
    public enum MsoLanguageID { }
    public enum MsoFeatureInstall { msoFeatureInstallNone = 0, msoFeatureInstallOnDemand = 1, msoFeatureInstallOnDemandWithUI = 2 }
    public enum MsoAppLanguageID { msoLanguageIDInstall = 1, msoLanguageIDUI = 2, msoLanguageIDHelp = 3, msoLanguageIDExeMode = 4, msoLanguageIDUIPrevious = 5 }
    public enum MsoButtonState { msoButtonUp = 0, msoButtonDown = -1, msoButtonMixed = 2 }
    public enum MsoControlType { msoControlButton = 1, msoControlEdit = 2, msoControlDropdown = 3, msoControlComboBox = 4, msoControlPopup = 10 }
    public enum MsoBarPosition { msoBarLeft = 0, msoBarTop = 1, msoBarRight = 2, msoBarBottom = 3, msoBarFloating = 4, msoBarPopup = 5, msoBarMenuBar = 6 }
    public enum MsoCTPDockPosition { msoCTPDockPositionLeft = 0, msoCTPDockPositionTop = 1, msoCTPDockPositionRight = 2, msoCTPDockPositionBottom = 3, msoCTPDockPositionFloating = 4 }
    public enum MsoCTPDockPositionRestrict { msoCTPDockPositionRestrictNone = 0, msoCTPDockPositionRestrictNoChange = 1, msoCTPDockPositionRestrictNoHorizontal = 2, msoCTPDockPositionRestrictNoVertical = 3 }
    public enum MsoBarType { msoBarTypeNormal = 0, msoBarTypeMenuBar = 1, msoBarTypePopup = 2 }
    public enum MsoBarProtection { msoBarNoProtection = 0, msoBarNoCustomize = 1, msoBarNoResize = 2, msoBarNoMove = 4, msoBarNoChangeVisible = 8, msoBarNoChangeDock = 16, msoBarNoVerticalDock = 32, msoBarNoHorizontalDock = 64 }
    public enum RibbonControlSize { RibbonControlSizeRegular = 0, RibbonControlSizeLarge = 1 }

    [ComImport, Guid("A3AB41CC-FC2D-5B62-9E40-347077D88A93")]
    public interface LanguageSettings
    {
        int get_LanguageID(MsoAppLanguageID Id);
    }

    [ComImport, Guid("1CEDF44F-178B-587B-9399-52258E3B30D8")]
    public interface IRibbonExtensibility
    {
        string GetCustomUI(string RibbonID);
    }

    [ComImport, Guid("D666FEB9-D134-570F-A782-D7E0C18E56BB")]
    public interface IRibbonUI
    {
        void Invalidate();
        void InvalidateControl(string ControlID);
    }

    [ComImport, Guid("0FCE2E56-DFFD-501A-A1B5-805B93B6A571")]
    public interface IRibbonControl
    {
        string Id { get; }
        object Context { get; }
        string Tag { get; }
    }

    [ComImport, Guid("AC1D76EE-2F1E-5C4D-83BC-F3E0E2E23DB1")]
    public interface ICTPFactory
    {
        CustomTaskPane CreateCTP(string CTPAxID, string CTPTitle, [Optional] object CTPParentWindow);
    }

    [ComImport, Guid("755377BB-2E34-5CF4-88B8-197403496561")]
    public interface ICustomTaskPaneConsumer
    {
        void CTPFactoryAvailable(ICTPFactory CTPFactoryInst);
    }

    public delegate void _CustomTaskPaneEvents_VisibleStateChangeEventHandler(CustomTaskPane CustomTaskPaneInst);
    public delegate void _CustomTaskPaneEvents_DockPositionStateChangeEventHandler(CustomTaskPane CustomTaskPaneInst);

    [ComImport, Guid("2A048013-8B8D-5ECC-97F0-795EA2032B21")]
    public interface CustomTaskPane
    {
        string Title { get; }
        object Application { get; }
        object Window { get; }
        bool Visible { get; set; }
        object ContentControl { get; }
        int Height { get; set; }
        int Width { get; set; }
        MsoCTPDockPosition DockPosition { get; set; }
        MsoCTPDockPositionRestrict DockPositionRestrict { get; set; }
        void Delete();
        event _CustomTaskPaneEvents_VisibleStateChangeEventHandler VisibleStateChange;
        event _CustomTaskPaneEvents_DockPositionStateChangeEventHandler DockPositionStateChange;
    }

    [ComImport, Guid("2C738352-68EA-5076-BA12-AF5989B13AEA")]
    public interface CommandBars : _CommandBars
    {
    }

    [ComImport, Guid("F6DDD7D3-FF96-5B3C-9C94-A253E937C47A")]
    public interface _CommandBars : IEnumerable
    {
        int Count { get; }
        CommandBar ActiveMenuBar { get; }
        bool DisableCustomize { get; set; }
        CommandBar this[object Index] { get; }
        CommandBar Add([Optional] object Name, [Optional] object Position, [Optional] object MenuBar, [Optional] object Temporary);
        CommandBarControl FindControl([Optional] object Type, [Optional] object Id, [Optional] object Tag, [Optional] object Visible);
    }

    [ComImport, Guid("42CCA455-DC83-569B-89BF-D12C3CA93D80")]
    public interface CommandBar
    {
        string Name { get; set; }
        bool Visible { get; set; }
        bool Enabled { get; set; }
        MsoBarPosition Position { get; set; }
        MsoBarProtection Protection { get; set; }
        MsoBarType Type { get; }
        bool BuiltIn { get; }
        object accFocus { get; set; }
        CommandBarControls Controls { get; }
        CommandBarControl FindControl([Optional] object Type, [Optional] object Id, [Optional] object Tag, [Optional] object Visible, [Optional] object Recursive);
        void ShowPopup([Optional] object x, [Optional] object y);
        void Delete();
    }

    [ComImport, Guid("7E6C97AE-935F-58B0-A371-77A8BE1B007F")]
    public interface CommandBarControls : IEnumerable
    {
        int Count { get; }
        CommandBarControl this[object Index] { get; }
        CommandBar Parent { get; }
        CommandBarControl Add([Optional] object Type, [Optional] object Id, [Optional] object Parameter, [Optional] object Before, [Optional] object Temporary);
    }

    [ComImport, Guid("C329E9BE-C08C-5915-83D4-911C96F5E5B9")]
    public interface CommandBarControl
    {
        string Caption { get; set; }
        string Tag { get; set; }
        string Parameter { get; set; }
        string TooltipText { get; set; }
        bool Visible { get; set; }
        bool Enabled { get; set; }
        bool BeginGroup { get; set; }
        int Id { get; }
        int Index { get; }
        MsoControlType Type { get; }
        CommandBar Parent { get; }
        int Left { get; }
        int Top { get; }
        int Height { get; set; }
        int Width { get; set; }
        void Delete([Optional] object Temporary);
        void Execute();
    }

    public delegate void _CommandBarButtonEvents_ClickEventHandler(CommandBarButton Ctrl, ref bool CancelDefault);

    [ComImport, Guid("95BE29A2-8827-55D8-A100-76F7D3E3434D")]
    public interface _CommandBarButton : CommandBarControl
    {
        MsoButtonState State { get; set; }
        int FaceId { get; set; }
        string ShortcutText { get; set; }
    }

    [ComImport, Guid("DE5E6337-7C2A-5375-B29C-E51CF74CBE0A")]
    public interface CommandBarButton : _CommandBarButton
    {
        event _CommandBarButtonEvents_ClickEventHandler Click;
    }

    [ComImport, Guid("10E942F7-63E7-5796-958F-3CD1CD105180")]
    public interface CommandBarPopup : CommandBarControl
    {
        CommandBarControls Controls { get; }
        CommandBar CommandBar { get; }
        int accChildCount { get; }
    }

    [ComImport, Guid("E1CB80D7-2E9C-5343-B065-2AD7C295A189")]
    public interface CommandBarComboBox : CommandBarControl
    {
        int ListIndex { get; set; }
        void AddItem(string Text, [Optional] object Index);
        void Clear();
        string get_List(int Index);
    }

    /// <summary>
    /// These plain interfaces have no members and no ComImport or Guid, unlike Office's, so they
    /// serve only as types to name.
    /// </summary>
    public interface Assistant { }
    public interface AnswerWizard { }
    public interface FileSearch { }
    /// <summary>
    /// Here only Count is given and there is no ComImport, whereas Office's COMAddIns collection
    /// also offers Item and Update.
    /// </summary>
    public interface COMAddIns : IEnumerable { int Count { get; } }

    [ComImport, Guid("5B1F7C62-8E0A-5C4D-B3A9-6D2E4F8A1C07")]
    public interface COMAddIn
    {
        string Description { get; set; }
        string ProgId { get; }
        bool Connect { get; set; }
    }
    public interface HTMLProject { }
    public interface Scripts { }
}
