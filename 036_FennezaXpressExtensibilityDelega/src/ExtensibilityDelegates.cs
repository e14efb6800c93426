using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Xml;
using Fenneza.Xpress.Interfaces;
using Fenneza.Xpress.Interfaces.XmlResolvers;
using Fenneza.Xpress.Interfaces.EmphasisInterfaces;
using System.Windows.Forms;
using System.Collections;

namespace Fenneza.Xpress.ExtensibilityDelegates
{
    /// <summary>
    /// Delegate to enable/disable accept/reject changes tool
    ///  </summary>
    public delegate void AllowAcceptRejectChange(bool allowAcceptRejectChange);

    /// <summary>
    /// Delegate to enable/disable toggle track changes tool
    ///  </summary>
    public delegate void AllowToggleTrackChange(bool allowToggleTrackChange);

    /// <summary>
    /// Delegate to assign a document reference variable at the specified cursor location or to the current node.
    /// Has no effect if cursorLocation is non-editable or outside visible node range. 
    /// </summary>
    public delegate void AssignDocVariable(string docVariableName, string docVarValue);

    /// <summary>
    /// Delegate to assign postText to a particular xomNode
    /// </summary>
    public delegate void AssignPostText(XmlNode visibleNode, string postTextString);

    /// <summary>
    /// Delegate to assign preText to a particular xomNode
    /// </summary>
    public delegate void AssignPreText(XmlNode visibleNode, string preTextString);

    /// <summary>
    /// Delegate to assign a document reference variable at the specified cursor location or to the current activenode.
    /// Has no effect if cursorLocation is non-editable or outside visible node range. 
    /// </summary>
    /// <param name="docVariableName">reference variable name</param>
    /// <param name="docVariableValue">reference variable value</param>
    /// <param name="fileName">name of the reference file. Use null for default reference file.</param>
    public delegate void AssignRefVariable(string docVariableName, string docVariableValue, string fileName = null);

    /// <summary>
    /// This delegate assigns a fragment to the specified paraNode and layers with the given revision support
    /// </summary>
    /// <param name="paraNode">node to assign the textnode</param>
    /// <param name="paraFragment">xml string containing a textnode</param>
    /// <param name="enableTrackChanges">true tells to turn on track Changes during assignment, false to turn off, NoValue to not change. </param>
    public delegate void AssignTextNode(XmlNode paraNode, string paraFragment, TriValue enableTrackChanges);

    /// <summary>
    ///  Delegate to start recording of undos. Call this before perfoming bulk of operations
    ///  </summary>
    public delegate void BeginUndoRecording();

    /// <summary>
    /// Capitalization applied by PortionmarkStyle.Caps. None is the first member, so a style that
    /// never sets Caps gets no capitalization.
    /// </summary>
    public enum CapsStyle
    {
        None,
        AllCaps,
        SmallCaps
    }

    /// <summary>
    /// Uses this delegate to handle context menu. 
    /// Example: implement a callback having signature like this 
    /// void OnCreateContextMenu(XmlNode node, ContextMenuItem[] items) In your plugin. 
    /// Register the plugin for the context menu events. Then during context menu creation, 
    /// XPress will call this callback for each of the registered plugin and pass on the current node
    /// under cursor. Use the node to filter false calls. Example: based on node name. To modify
    /// regular context menu items, you can reorder them, change text, or insert one or more items at any 
    /// location. Content authors can execute those items by calling eiInvokeMethodById(string methodName). 
    /// Use the ExternalMethodId property of the ContextMenuItem to register a method having zero argument 
    /// and returns no value to be invoked externally.
    /// </summary>
    public delegate void CreateContextMenu(XmlNode node, ContextMenuItem[] items);

    /// <summary>
    /// Deletes the specified node from the PS store
    /// </summary>
    public delegate void DeleteNode(XmlNode nodeToBeDeleted, bool displayWarning = false);

    /// <summary>
    /// Result of GetNodeDirtyType. kNone is the first member, so an unset DirtyType reads as
    /// unchanged. kAttribute is its own value, apart from kModified.
    /// </summary>
    public enum DirtyType
    {
        kNone,
        kModified,
        kNew,
        kRemoved,
        kAttribute
    }

    /// <summary>
    /// Text effect used by PortionmarkStyle.Effect. None is the default value, so an unset style
    /// has no effect.
    /// </summary>
    public enum EffectStyle
    {
        None,
        Outline,
        Emboss,
        Engrave
    }

    /// <summary>
    /// Takes an emphasis name and an optional sub-style node, and returns an XmlNode.
    /// </summary>
    public delegate XmlNode EmphasisAction(string emphasisName, XmlNode subStyle);

    /// <summary>
    /// End undo recording. Call this after performing bulk of operations
    /// </summary>
    public delegate void EndUndoRecording();

    /// <summary>
    /// Delegate to invoke formatting emphasis on current selection
    /// </summary>
    public delegate bool FormattingAction(string formattingName, string colorValue);

    /// <summary>
    /// Delegate to retreive all the reference variables
    /// </summary>
    /// <param name="refVars">to contain each element's ref value</param>
    /// <param name="fileName">name of the reference file. Use null for default reference file.</param>
    /// <returns>number of elements having non-empty ref values</returns>
    public delegate int GetAllRefVariables(string[,] refVars, string fileName = null);

    /// <summary>
    /// Delegate to retrieve XmlNode of type ComponentReferenceLink. Returns null if not found.
    /// </summary>
    public delegate XmlNode GetComponentReferenceLink(XmlNode xmlNode, bool AllowComponentTargets = false);

    /// <summary>
    /// Delegate to retreive current node
    /// </summary>
    public delegate XmlNode GetCurrentNode();

    /// <summary>
    /// This delegate returns the root of the xom for the specified document.
    /// Document name intended to be an arbitrary unique string. File names are a good choice.
    /// Can pass in null value for document name.
    /// </summary>
    public delegate XmlNode GetDocumentXomRoot(string fileName = null);

    /// <summary>
    /// Delegate to retrieve exported node. Returns null if not found.
    /// </summary>
    public delegate XmlNode GetExportedNode(XmlNode xomNode);

    /// <summary>
    /// Delegate to export xml string of reference variables
    /// </summary>
    /// <param name="fileName">name of the reference file. Use null for default reference file.</param>
    public delegate string GetExportedXMLForRefVariables(string fileName = null);

    /// <summary>
    /// This delegate is used to retrieve extensible window
    /// </summary>
    /// <param name="type">ExtensibleUserInterface window type</param>
    /// <param name="control">User control to be placed inside the window</param>
    /// <param name="title">Title of the window</param>
    /// <param name="guid">Unique Guid which identifies the window</param>
    /// <param name="dockPosition">DockPosition of the window if the window type is Floating</param>
    /// <param name="createIfNotFound">Flag using which Floating windows could be created on demand if they are not found.</param>
    /// <returns>IExtensibleUserInterface object representing the window</returns>
    public delegate IExtensibleUserInterface GetExtensibleUserInterface(ExtensibleUserInterfaceType type, UserControl control, string title, Guid guid = new Guid(), DockPosition dockPosition = DockPosition.Right, bool createIfNotFound = true);

    /// <summary>
    /// This delegate will populate all the valid elements for the given Xom node in the 
    /// following format
    ///
    /// ArrayList A, ArrayList B   
    /// ArrayList A : Will have a list of Strings, each representing nodenames plus the number of occurrences, "BoxedText(/4)"
    /// ArrayList B : Will have a list of NodeDefInfo which will contain, filepath, nodename and minOccurs and maxOccurs information
    /// </summary>
    /// <param name="visibleXomNode">Node for which valid elements needs to be fetched</param>
    /// <returns>Arrays of objects as explained in the above description</returns>
    public delegate ArrayList GetInsertableElements(XmlNode visibleXomNode);

    /// <summary>
    /// Walks forward from the given node. The result may be null when there is no next node.
    /// </summary>
    public delegate XmlNode GetNextNode(XmlNode node);

    /// <summary>
    /// The Hashtable is passed in by the caller and filled by the callee. The node definition is
    /// looked up by XOM name together with its parent's XOM name.
    /// </summary>
    public delegate void GetNodeDefProperties(string XomName, string parentXomName, Hashtable ht);
    /// <summary>
    /// xmlAttribList names the attributes to take into account when working out the DirtyType.
    /// </summary>
    public delegate DirtyType GetNodeDirtyType(XmlNode xomNode, List<string> xmlAttribList);

    /// <summary>
    /// The caller supplies ht and the callee fills it with the properties of the node.
    /// </summary>
    public delegate void GetNodeProperties(XmlNode node, Hashtable ht);

    /// <summary>
    /// This delegate retrieves the page number for a XOM node.
    /// </summary>
    public delegate string GetPageNumber(XmlNode node);

    /// <summary>
    /// Delegate prototype for getting PostText
    /// </summary>
    public delegate void GetPostText(XmlNode node, ref string prevPostTextValue);

    /// <summary>
    /// Delegate prototype for getting PreText
    /// </summary>
    public delegate void GetPreText(XmlNode node, ref string prevPreTextValue);

    /// <summary>
    /// Mirror of GetNextNode that walks backward.
    /// </summary>
    public delegate XmlNode GetPreviousNode(XmlNode node);

    /// <summary>
    /// Delegate to retreive reference variables in the file. 
    /// Return null in case of an error. 
    /// </summary>
    /// <param name="docVariableName">reference variable</param>
    /// <param name="fileName">name of the reference file. Use null for default reference file.</param>
    public delegate string GetRefVariable(string docVariableName, string fileName = null);

    /// <summary>
    /// This delegate is used to to retreive the section metadata (Frontmatter/Backmatter).
    /// The metadata needs to be part of the main PXPx and this function can retreive the
    /// metadata being written already to the XOM, from a particular section (Frontmatter/Backmatter).
    /// The passed node should be in the frontmatter/backmatter node set.
    /// </summary>
    public delegate XmlElement GetSectionMetadata(XmlNode visibleNode, bool getWordML);

    /// <summary>
    /// Returns a toggle button state when the toggle button state is queiried.
    /// </summary>
    /// <param name="toggleButtonId">id of the toggle button element that is being queried.</param>
    /// <returns>true to indicate that the button should be highlighted.</returns>
    public delegate bool GetToggleButtonState(string toggleButtonId);

    /// <summary>
    /// Returns the instance of the IEmbeddedDocumentObjectThat represents a 
    /// OLE WordDocument node.
    /// </summary>
    /// <param name="oleWordDocumentNode">document object Node</param>
    /// <returns>IEmbeddedDocumentObject instance</returns>
    public delegate IEmbeddedDocumentObject GetWordDocumentObject(XmlNode oleWordDocumentNode);

    /// <summary>
    /// Returns the provider that SetXmlResolver shares with the render system.
    /// </summary>
    public delegate IXmlResolverProvider GetXmlResolver();

    /// <summary>
    /// Delegate to retrieve XomNode from ExportedNode. Returns null if not found.
    /// </summary>
    public delegate XmlNode GetXomNode(XmlNode exportedNode);

    /// <summary>
    /// CLIENTS CAN USE THIS INTERFACE TO GET A XMLRESOLVER INSTANCE.
    /// </summary>
    public interface IXmlResolverFactory
    {
        /// <summary>
        /// RETURNS A RESOLVER INSTANCE TO SUIT THE XI ROOT.
        /// </summary>
        /// <returns>XMLRESOLVER INSTANCE.</returns>
        XmlResolver GetResolver();
    }

    /// <summary>
    /// This delegate inserts an emphasis at the current selection. Specify true for overwriting the current selection.
    /// </summary>
    public delegate void InsertEmphasis(XmlNode emphasisFragmentNode, bool overwriteSelectedContent = false);

    /// <summary>
    /// Delegate that inserts a fragment to XOM. This function checks if it is a valid insertion,
    /// then the fragment is inserted in the proper place of the XOM and syncs to the PS store.
    /// </summary>
    /// <param name="visibleXomNode">node where the fragment would be added</param>
    /// <param name="fragmentNode">xml fragment node</param>
    /// <param name="elementDisplayName">element display name</param>
    /// <param name="preserveID">preserve the ID from the fragment node</param>
    /// <param name="showErrorMsg">to show an error message in case of any insertion issues.</param>
    public delegate bool InsertNode(XmlNode visibleXomNode, XmlNode fragmentNode, string elementDisplayName, bool preserveID = false, bool showErrorMsg = true);

    /// <summary>
    /// Inserts WordDocument nodes as document objects
    /// </summary>
    /// <returns>array of embedded document object instances</returns>
    public delegate IEmbeddedDocumentObject[] InsertWordDocumentNode(XmlNode visibleXomNode, XmlNode fragmentNode, string elementDisplayName);

    /// <summary>
    /// Delegate to invoke an internal command class by name
    /// </summary>
    /// <param name="internalClassName">name of the internal command class. Command class implements IInternalCommandHandler.</param>      
    /// <param name="parameters">parameters.</param>
    public delegate void InvokeInternalClass(string internalClassName, Hashtable parameters);

    /// <summary>
    /// Invokes a method using its method Id
    /// </summary>
    public delegate object InvokeMethodId(string eiMethodName, XmlNode node = null);

    /// <summary>
    /// True if the user can edit the node.
    /// </summary>
    public delegate bool IsEditableElement(XmlNode node);

    /// <summary>
    /// Reports AlreadyLocked as its own result, so callers can tell it apart from Failure.
    /// </summary>
    public delegate LockOperationResult LockActiveDocument();

    /// <summary>
    /// Success is the default value. Check for AlreadyLocked separately, since it is not Success.
    /// </summary>
    public enum LockOperationResult
    {
        Success,
        Failure,
        AlreadyLocked
    }

    /// <summary>
    /// This delegate will set the current directory to the path passed in 
    /// If the appConfigPath is "" then the current directory will be set to the one where XPress.exe is present
    /// </summary>
    public delegate void OverrideAppConfigPath(string appConfigPath);

    /// <summary>
    /// Delegate for Refreshing Document Variables - It iterates the document. 
    /// If document variables are found it replaces them accordingly.
    /// Calling this is expensive if there are no doc variables to replace.
    /// Changes to doc variables are replaced the time it takes to iterate entire document
    /// </summary>
    public delegate void RefreshDocVariable(XmlNode nodeToBeUpdated);

    /// <summary>
    /// Delegate for Refreshing Document Variables - It iterates the document.
    /// If document variables are found it replaces them accordingly.
    /// Calling this is expensive if there are no doc variables to replace.
    /// </summary>
    public delegate void RefreshDocVariables();

    /// <summary>
    /// Removes the given content item node.
    /// </summary>
    public delegate void RemoveContentItem(XmlNode contentItemNode);

    /// <summary>
    /// Delegate to remove the requested reference variable.
    /// </summary>
    /// <param name="docVariableName">reference variable name</param>
    /// <param name="fileName">name of the reference file. Use null for default reference file.</param>
    public delegate void RemoveRefVariable(string docVariableName, string fileName = null);

    /// <summary>
    /// Delegate to remove reference attributes from a reference link
    /// </summary>
    public delegate bool RemoveReferenceAttributes(XmlNode xomNode);

    /// <summary>
    /// Replaces nodes with replacement nodes in XPressX
    /// </summary>
    /// <param name="replacePairs">pairs of original nodes and replacement nodes</param>
    /// <param name="preserveID">id preservation flag</param>
    /// <returns>success/failure status</returns>
    public delegate bool ReplaceNode(ReplaceMap[] replacePairs, bool preserveID = true);

    /// <summary>
    /// Specifies the strategy to be used while seting the attribs to a node in need of replacing
    /// If dyanamic, then depending on the policy, only the requied attribs will be replaces
    /// and the existing attribs will be preserved as in the previous version XPress
    /// If redraw, irrespective of policies, the node will be redrawn from the beginnning
    /// </summary>
    public enum ReplaceStrategy
    {
        /// <summary>
        /// Redraw rebuilds the node from the start. Dynamic replaces only the attributes that
        /// policy requires and keeps the rest. ReplaceMap defaults to Dynamic.
        /// </summary>
        Redraw,
        Dynamic
    }

    /// <summary>
    /// Resolves the target element
    /// </summary>
    public delegate ITarget ResolveReference(XmlNode xmlNode);

    /// <summary>
    /// None is the default value, so an unset PortionmarkStyle.Script gives plain baseline text.
    /// </summary>
    public enum ScriptStyle
    {
        None,
        Superscript,
        Subscript
    }

    /// <summary>
    /// Select the entire node. If no node specified then all content will be selected.
    /// </summary>
    public delegate void SelectNode(XmlNode visibleNode);

    /// <summary>
    /// Select the nodes using XOM start and end positions.
    /// If no nodes are specified then all content will be selected.
    /// </summary>
    public delegate void SelectNodes(XmlNode startVisibleNode, XmlNode endVisibleNode);

    /// <summary>
    /// Delegate to set list numbering attributes
    /// </summary>
    public delegate void SetListRestartContinueNumbering(XmlNode xomNode, bool restart);

    /// <summary>
    /// Delegate to set reference attributes such as linktype, title, target etc
    /// </summary>
    public delegate bool SetReferenceAttributes(XmlNode xomNode, Hashtable referenceAttributes);

    /// <summary>
    /// Delegate to toggle saved state of the current document
    /// </summary>
    public delegate void SetSavedState(bool saveState);

    /// <summary>
    /// Delegate to set the user name and initials for tracking changes
    /// </summary>
    public delegate void SetWordUserName(string userName, string userInitials);

    /// <summary>
    /// This delegate is used to share the XmlResolverProvider with the render system.
    /// The render system can then attach the XmlResovler to the XPath evaluation context.
    /// </summary>
    public delegate void SetXmlResolver(IXmlResolverProvider provider);

    /// <summary>
    /// Sets the background color of the specified nodes.
    /// If recurse is true, also do this for the child nodes recursively.
    /// </summary>
    public delegate void ShadeRegion(XmlNode[] nodes, Color backColor, bool recurse);

    /// <summary>
    /// None is the default value, so PortionmarkStyle.Strikethrough starts with no strike.
    /// </summary>
    public enum StrikethroughStyle
    {
        None,
        Single,
        Double
    }

    /// <summary>
    /// This delegate has the functionality of ShadeRegion. Instead of setting a background color and layers with it, the 
    /// nodes with a specified editable property (booleanValueToBeSet) is only updated. 
    /// If recurse is true, also do this for the child nodes recursively.
    /// </summary>
    public delegate void ToggleEditableRegion(XmlNode[] nodes, bool booleanValueToBeSet, bool recurse);
    /// <summary>
    /// Three-state flag, as used by AssignTextNode.enableTrackChanges. NoValue leaves the current
    /// setting unchanged. False is the default value, so an uninitialized TriValue turns the
    /// setting off rather than leaving it alone.
    /// </summary>
    public enum TriValue
    {
        False,
        True,
        NoValue
    }

    /// <summary>
    /// These members are in alphabetical order, so None is not the default value. Dash is the
    /// default, which is why PortionmarkStyle sets Underline to None explicitly.
    /// </summary>
    public enum UnderlineStyle
    {
        Dash,
        DashHeavy,
        DashLong,
        DashLongHeavy,
        DotDash,
        DotDashHeavy,
        DotDotDash,
        DotDotDashHeavy,
        Dotted,
        DottedHeavy,
        Double,
        None,
        Single,
        Thick,
        Wavy,
        WavyDouble,
        WavyDoubleHeavy,
        Words
    }
    /// <summary>
    /// Counterpart of LockActiveDocument. AlreadyUnlocked is kept apart from Failure.
    /// </summary>
    public delegate UnlockOperationResult UnlockActiveDocument();

    /// <summary>
    /// Success is the default value. AlreadyUnlocked means the document was not locked.
    /// </summary>
    public enum UnlockOperationResult
    {
        Success,
        Failure,
        AlreadyUnlocked
    }

    /// <summary>
    /// Call delegate method to update XPress internal attributes
    /// such as PD, XmlBase etc.
    /// This should be called before serializing to XOM
    /// </summary>
    public delegate void UpdateAttributes();
}
