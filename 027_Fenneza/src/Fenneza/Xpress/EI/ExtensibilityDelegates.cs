/*
 * Exposes the editor's extensibility operations as named delegates and routes each call to one of
 * two back ends. A single instance is created during static initialization. The static constructor
 * then binds one of its methods to each name in delegateNameList and stores the delegates in a
 * shared Hashtable, which GetDelegate reads. Most methods first ask ActiveDocControl whether the
 * editor runs embedded in XA. If so, they forward to embeddedImpl together with the parent
 * document. Otherwise they resolve an XpressDocument from a node's owner document, a file name or
 * the current document, and forward to xaImpl. When no document can be resolved, most methods
 * throw ApplicationException with the shared no-active-document message.
 */
#region Namespaces

using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using System.Windows.Forms;
using Fenneza.Xpress;
using Fenneza.Xpress.Interfaces;
using Fenneza.Xpress.Interfaces.EmphasisInterfaces;
using Fenneza.Xpress.Interfaces.XmlResolvers;
using XA.Core.Properties;

using System.Xml.XPath;

using System.Xml.Serialization;
using System.Globalization;
using System.Drawing;
using Word = Microsoft.Office.Interop.Word;
#endregion

namespace Fenneza.Xpress.EI
{
    /// <summary>
    /// Handles all of the Extensibility delegates needed to wrap the COM object methodology of handling method calls.
    /// </summary>
    public sealed class ExtensibilityDelegates
    {
        #region Member Variables

        /// <summary>
        /// Created by a static field initializer, so it already exists when the static constructor
        /// body runs and binds delegates to its methods. Static field initializers run in textual
        /// order, and this one precedes delegateMap and delegateNameList; its own empty constructor
        /// touches neither of them.
        /// </summary>
        private static readonly ExtensibilityDelegates instance = new ExtensibilityDelegates();

        /// <summary>
        /// Back end for stand-alone documents. Methods that resolve an XpressDocument pass it here
        /// as the first argument.
        /// </summary>
        private XA.Core.EI.ExtensibilityDelegatesXA xaImpl = new XA.Core.EI.ExtensibilityDelegatesXA();
        /// <summary>
        /// Back end used whenever ActiveDocControl reports IsEmbeddedInXA. Calls to it carry
        /// adc.ParentXDoc rather than a document found from a node.
        /// </summary>
        private XA.Core.EI.ExtensibilityDelegatesEmbedded embeddedImpl = new XA.Core.EI.ExtensibilityDelegatesEmbedded();

        /// <summary>
        /// Name-to-delegate table shared by every caller. It is filled in the static constructor
        /// and afterwards only read through GetDelegate. Keys come from delegateNameList, and
        /// values are delegates of the matching Fenneza.Xpress.ExtensibilityDelegates types, stored
        /// as object.
        /// </summary>
        private static Hashtable delegateMap = new Hashtable();

        #endregion Member Variables

        #region Constructor
        /// <summary>
        /// The default constructor.
        /// </summary>
        private ExtensibilityDelegates()
        {
        }
        #endregion Constructor

        /// <summary>
        /// List of Delegate names.
        /// </summary>
        public static readonly string[] delegateNameList =
        {
            "GetNodeProperties",
            "AssignPreText",
            "AssignPostText",
            "GetPreText",
            "GetPostText",
            "RefreshDocVariables",
            "RefreshDocVariable",
            "AssignDocVariable",
            "AssignRefVariable",
            "GetRefVariable",
            "GetAllRefVariables",
            "GetDocumentXomRoot",
            "CreateContextMenu",
            "GetNextNode",
            "GetPreviousNode",
            "UpdateAttributes",
            "GetToggleButtonState",
            "InsertNode",
            "InsertWordDocumentNode",
            "DeleteNode",
            "IsEditableElement",
            "ToggleEditableRegion",
            "ShadeRegion",
            "InsertEmphasis",
            "AssignTextNode",
            "SelectNode",
            "SelectNodes",
            "InvokeMethodId",
            "InvokeInternalClass",
            "GetExportedNode",
            "GetXomNode",
            "BeginUndoRecording",
            "EndUndoRecording",
            "ReplaceNode",
            "GetPageNumber",
            "GetSectionMetadata",
            "GetXmlResolver",
            "SetXmlResolver",
            "GetExtensibleUserInterface",
            "SetSavedState",
            "EmphasisAction",
            "RemoveContentItem",
			"AllowToggleTrackChange",
			"AllowAcceptRejectChange",
            "GetWordDocumentObject",
            "SetWordUserName",
            "FormattingAction",
            "LockActiveDocument",
            "UnlockActiveDocument",
            "OverrideAppConfigPath",
            "GetComponentReferenceLink",
            "ResolveReference",
            "GetCurrentNode",
            "GetInsertableElements",
            "GetNodeDefProperties",
            "GetExportedXMLForRefVariables",
            "SetReferenceAttributes",
            "RemoveReferenceAttributes",
            "SetListRestartContinueNumbering",
            "RemoveRefVariable",
            "GetNodeDirtyType",
        };

        /// <summary>
        /// Static constructor.
        /// </summary>
        static ExtensibilityDelegates()
        {
            delegateMap.Clear();

            // Running index into delegateNameList: each Add below takes the next name, so the
            // calls must stay in the same order as the array. Inserting a name in the array
            // without an Add at the same position shifts every later key onto the wrong delegate.
            // An Add beyond the array's length throws IndexOutOfRangeException, which fails the
            // type initializer and makes the whole class unusable.
            int i = 0;
            // The name GetNodeProperties is bound to getNodeDefProperties. That method has two
            // overloads with different parameters, so the delegate type constructed here decides
            // which overload is bound. The GetNodeDefProperties entry further down binds the same
            // method name through another delegate type.
            delegateMap.Add(delegateNameList[i++], new Fenneza.Xpress.ExtensibilityDelegates.GetNodeProperties(instance.getNodeDefProperties));
            delegateMap.Add(delegateNameList[i++], new Fenneza.Xpress.ExtensibilityDelegates.AssignPreText(instance.AssignPreText));
            delegateMap.Add(delegateNameList[i++], new Fenneza.Xpress.ExtensibilityDelegates.AssignPostText(instance.AssignPostText));
            delegateMap.Add(delegateNameList[i++], new Fenneza.Xpress.ExtensibilityDelegates.GetPreText(instance.GetPreText));
            delegateMap.Add(delegateNameList[i++], new Fenneza.Xpress.ExtensibilityDelegates.GetPostText(instance.GetPostText));
            delegateMap.Add(delegateNameList[i++], new Fenneza.Xpress.ExtensibilityDelegates.RefreshDocVariables(instance.RefreshDocVariables));
            delegateMap.Add(delegateNameList[i++], new Fenneza.Xpress.ExtensibilityDelegates.RefreshDocVariable(instance.RefreshDocVariable));
            delegateMap.Add(delegateNameList[i++], new Fenneza.Xpress.ExtensibilityDelegates.AssignDocVariable(instance.AssignDocVariable));
            delegateMap.Add(delegateNameList[i++], new Fenneza.Xpress.ExtensibilityDelegates.AssignRefVariable(instance.AssignRefVariable));
            delegateMap.Add(delegateNameList[i++], new Fenneza.Xpress.ExtensibilityDelegates.GetRefVariable(instance.GetRefVariable));
            delegateMap.Add(delegateNameList[i++], new Fenneza.Xpress.ExtensibilityDelegates.GetAllRefVariables(instance.GetAllRefVariables));
            delegateMap.Add(delegateNameList[i++], new Fenneza.Xpress.ExtensibilityDelegates.GetDocumentXomRoot(instance.GetDocumentXomRoot));
            delegateMap.Add(delegateNameList[i++], new Fenneza.Xpress.ExtensibilityDelegates.CreateContextMenu(instance.CreateContextMenu));
            delegateMap.Add(delegateNameList[i++], new Fenneza.Xpress.ExtensibilityDelegates.GetNextNode(instance.GetNextNode));
            delegateMap.Add(delegateNameList[i++], new Fenneza.Xpress.ExtensibilityDelegates.GetPreviousNode(instance.GetPreviousNode));
            delegateMap.Add(delegateNameList[i++], new Fenneza.Xpress.ExtensibilityDelegates.UpdateAttributes(instance.UpdateAttributes));
            delegateMap.Add(delegateNameList[i++], new Fenneza.Xpress.ExtensibilityDelegates.GetToggleButtonState(instance.GetToggleButtonState));
            delegateMap.Add(delegateNameList[i++], new Fenneza.Xpress.ExtensibilityDelegates.InsertNode(instance.InsertNode));
            delegateMap.Add(delegateNameList[i++], new Fenneza.Xpress.ExtensibilityDelegates.InsertWordDocumentNode(instance.InsertWordDocumentNode));
            delegateMap.Add(delegateNameList[i++], new Fenneza.Xpress.ExtensibilityDelegates.DeleteNode(instance.DeleteNode));
            delegateMap.Add(delegateNameList[i++], new Fenneza.Xpress.ExtensibilityDelegates.IsEditableElement(instance.IsEditableElement));
            // The public name ToggleEditableRegion is served by SetEditableProperty, so the key
            // and the method name differ here.
            delegateMap.Add(delegateNameList[i++], new Fenneza.Xpress.ExtensibilityDelegates.ToggleEditableRegion(instance.SetEditableProperty));
            delegateMap.Add(delegateNameList[i++], new Fenneza.Xpress.ExtensibilityDelegates.ShadeRegion(instance.ShadeRegion));
            // InsertEmphasis is bound to the private InsertEmphasisFragment, which takes an
            // overwrite flag. The public lower-case insertEmphasisFragment near the end of the
            // class is not registered.
            delegateMap.Add(delegateNameList[i++], new Fenneza.Xpress.ExtensibilityDelegates.InsertEmphasis(instance.InsertEmphasisFragment));
            delegateMap.Add(delegateNameList[i++], new Fenneza.Xpress.ExtensibilityDelegates.AssignTextNode(instance.AssignTextNode));
            delegateMap.Add(delegateNameList[i++], new Fenneza.Xpress.ExtensibilityDelegates.SelectNode(instance.SelectNode));
            delegateMap.Add(delegateNameList[i++], new Fenneza.Xpress.ExtensibilityDelegates.SelectNodes(instance.SelectNodes));
            delegateMap.Add(delegateNameList[i++], new Fenneza.Xpress.ExtensibilityDelegates.InvokeMethodId(instance.InvokeMethodId));
            delegateMap.Add(delegateNameList[i++], new Fenneza.Xpress.ExtensibilityDelegates.InvokeInternalClass(instance.InvokeInternalClass));
            // The exported-node and XOM-node lookups bind to the lower-case getExportedNode and
            // getXomNode methods.
            delegateMap.Add(delegateNameList[i++], new Fenneza.Xpress.ExtensibilityDelegates.GetExportedNode(instance.getExportedNode));
            delegateMap.Add(delegateNameList[i++], new Fenneza.Xpress.ExtensibilityDelegates.GetXomNode(instance.getXomNode));
            delegateMap.Add(delegateNameList[i++], new Fenneza.Xpress.ExtensibilityDelegates.BeginUndoRecording(instance.BeginUndoRecording));
            delegateMap.Add(delegateNameList[i++], new Fenneza.Xpress.ExtensibilityDelegates.EndUndoRecording(instance.EndUndoRecording));
            delegateMap.Add(delegateNameList[i++], new Fenneza.Xpress.ExtensibilityDelegates.ReplaceNode(instance.ReplaceNode));
            delegateMap.Add(delegateNameList[i++], new Fenneza.Xpress.ExtensibilityDelegates.GetPageNumber(instance.GetPageNumber));
            delegateMap.Add(delegateNameList[i++], new Fenneza.Xpress.ExtensibilityDelegates.GetSectionMetadata(instance.GetSectionMetadata));
            delegateMap.Add(delegateNameList[i++], new Fenneza.Xpress.ExtensibilityDelegates.GetXmlResolver(instance.GetXmlResolver));
            delegateMap.Add(delegateNameList[i++], new Fenneza.Xpress.ExtensibilityDelegates.SetXmlResolver(instance.SetXmlResolver));
            delegateMap.Add(delegateNameList[i++], new Fenneza.Xpress.ExtensibilityDelegates.GetExtensibleUserInterface(instance.GetExtensibleUserInterface));
            delegateMap.Add(delegateNameList[i++], new Fenneza.Xpress.ExtensibilityDelegates.SetSavedState(instance.SetSavedState));
            delegateMap.Add(delegateNameList[i++], new Fenneza.Xpress.ExtensibilityDelegates.EmphasisAction(instance.EmphasisAction));
            delegateMap.Add(delegateNameList[i++], new Fenneza.Xpress.ExtensibilityDelegates.RemoveContentItem(instance.RemoveContentItem));
            delegateMap.Add(delegateNameList[i++], new Fenneza.Xpress.ExtensibilityDelegates.AllowToggleTrackChange(instance.AllowToggleTrackChange));
            delegateMap.Add(delegateNameList[i++], new Fenneza.Xpress.ExtensibilityDelegates.AllowAcceptRejectChange(instance.AllowAcceptRejectChange));
            delegateMap.Add(delegateNameList[i++], new Fenneza.Xpress.ExtensibilityDelegates.GetWordDocumentObject(instance.GetWordDocumentObject));
            delegateMap.Add(delegateNameList[i++], new Fenneza.Xpress.ExtensibilityDelegates.SetWordUserName(instance.SetWordUserName));
            delegateMap.Add(delegateNameList[i++], new Fenneza.Xpress.ExtensibilityDelegates.FormattingAction(instance.FormattingAction));
            delegateMap.Add(delegateNameList[i++], new Fenneza.Xpress.ExtensibilityDelegates.LockActiveDocument(instance.LockActiveDocument));
            delegateMap.Add(delegateNameList[i++], new Fenneza.Xpress.ExtensibilityDelegates.UnlockActiveDocument(instance.UnlockActiveDocument));
            delegateMap.Add(delegateNameList[i++], new Fenneza.Xpress.ExtensibilityDelegates.OverrideAppConfigPath(instance.OverrideAppConfigPath));
            delegateMap.Add(delegateNameList[i++], new Fenneza.Xpress.ExtensibilityDelegates.GetComponentReferenceLink(instance.GetComponentReferenceLink));
            delegateMap.Add(delegateNameList[i++], new Fenneza.Xpress.ExtensibilityDelegates.ResolveReference(instance.ResolveReference));
            delegateMap.Add(delegateNameList[i++], new Fenneza.Xpress.ExtensibilityDelegates.GetCurrentNode(instance.GetCurrentNode));
            delegateMap.Add(delegateNameList[i++], new Fenneza.Xpress.ExtensibilityDelegates.GetInsertableElements(instance.GetInsertableElements));
            // The same method name as the first entry, resolved through the GetNodeDefProperties
            // delegate type, so it can bind the other overload.
            delegateMap.Add(delegateNameList[i++], new Fenneza.Xpress.ExtensibilityDelegates.GetNodeDefProperties(instance.getNodeDefProperties));
            // GetExportedXMLForRefVariables is backed by SerializeRefVariables, which returns null
            // rather than throwing when no document is found.
            delegateMap.Add(delegateNameList[i++], new Fenneza.Xpress.ExtensibilityDelegates.GetExportedXMLForRefVariables(instance.SerializeRefVariables));
            delegateMap.Add(delegateNameList[i++], new Fenneza.Xpress.ExtensibilityDelegates.SetReferenceAttributes(instance.SetReferenceAttributes));
            delegateMap.Add(delegateNameList[i++], new Fenneza.Xpress.ExtensibilityDelegates.RemoveReferenceAttributes(instance.RemoveReferenceAttributes));
            delegateMap.Add(delegateNameList[i++], new Fenneza.Xpress.ExtensibilityDelegates.SetListRestartContinueNumbering(instance.SetListRestartContinueNumbering));
            delegateMap.Add(delegateNameList[i++], new Fenneza.Xpress.ExtensibilityDelegates.RemoveRefVariable(instance.RemoveRefVariable));
            delegateMap.Add(delegateNameList[i++], new Fenneza.Xpress.ExtensibilityDelegates.GetNodeDirtyType(instance.GetNodeDirtyType));
        }

        #region Public Method
        /// <summary>
        /// Returns the Instance of this class.
        /// </summary>
        /// <returns>ExtensibilityDelegates object.</returns>
        public static ExtensibilityDelegates GetInstance()
        {
            // Returns the one instance created during static initialization. The private
            // constructor prevents any other instance, so every delegate in delegateMap targets
            // this object.
            return instance;
        }
        /// <summary>
        /// Returns a delegate based on the delegate name given by the client.
        /// </summary>
        /// <param name="delegateName">Delegate name.</param>
        /// <returns>The delegate registered under the name, or null.</returns>
        public object GetDelegate(string delegateName)
        {
            // The Hashtable lookup is case-sensitive with the default comparer. An unknown name
            // yields null rather than an exception, while a null name throws
            // ArgumentNullException. The caller must cast the result to the matching delegate type
            // before invoking it; for example, the value for "DeleteNode" is a delegate taking a
            // node and a bool.
            return delegateMap[delegateName];
        }
        #endregion Public Method

        #region Private Methods
        #region AssignPreText
        /// <summary>
        /// Stores a pre-text value for a node by handing it to whichever back end is active.
        /// AssignPostText, GetPreText and GetPostText below follow the same guard and the same
        /// three-way routing.
        /// </summary>
        private void AssignPreText(System.Xml.XmlNode node, string PortionmarkValue)
        {
            // A missing node, or one not attached to any XmlDocument, is ignored silently instead
            // of raising an error, so the caller gets no signal that nothing was assigned.
            if (node == null || node.OwnerDocument == null)
            {
                return;
            }

            ActiveDocControl adc = ActiveDocControl.Instance;
            // Embedded mode is tested first and wins: the parent document is the target, and the
            // node's own document is not used to choose it.
            if (adc.IsEmbeddedInXA)
            {
                embeddedImpl.AssignPreText(adc.ParentXDoc, node, PortionmarkValue);
            }
            else
            {
                // Maps the node's XmlDocument back to the open XpressDocument that owns it. A null
                // result means the node belongs to no document the control tracks, which is
                // reported as no active document.
                XpressDocument xDoc = adc.GetXpressDoc(node.OwnerDocument);
                if (xDoc != null)
                {
                    xaImpl.AssignPreText(xDoc, node, PortionmarkValue);
                }
                else
                {
                    throw new ApplicationException(Resources.EIDelegateNoActiveDocument);
                }
            }
        }
        #endregion AssignPreText

        #region AssignPostText
        /// <summary>
        /// Mirror of AssignPreText for the text after the node, with the same detached-node guard,
        /// embedded-first routing and exception when the owning document cannot be found.
        /// </summary>
        private void AssignPostText(System.Xml.XmlNode node, string PortionmarkValue)
        {
            if (node == null || node.OwnerDocument == null)
            {
                return;
            }

            ActiveDocControl adc = ActiveDocControl.Instance;
            if (adc.IsEmbeddedInXA)
            {
                embeddedImpl.AssignPostText(adc.ParentXDoc, node, PortionmarkValue);
            }
            else
            {
                XpressDocument xDoc = adc.GetXpressDoc(node.OwnerDocument);
                if (xDoc != null)
                {
                    xaImpl.AssignPostText(xDoc, node, PortionmarkValue);
                }
                else
                {
                    throw new ApplicationException(Resources.EIDelegateNoActiveDocument);
                }
            }
        }
        #endregion AssignPostText

        #region GetPreText
        /// <summary>
        /// Reads the current pre-text back through the ref parameter rather than a return value. On
        /// a null or detached node the method returns early and leaves the caller's value as it was
        /// passed.
        /// </summary>
        private void GetPreText(System.Xml.XmlNode node, ref string currentPortionmarkValue)
        {

            if (node == null || node.OwnerDocument == null)
            {
                return;
            }

            ActiveDocControl adc = ActiveDocControl.Instance;
            if (adc.IsEmbeddedInXA)
            {
                // The embedded back end receives the caller's variable by reference, so any value
                // it assigns goes straight back to the caller.
                embeddedImpl.GetPreText(adc.ParentXDoc, node, ref currentPortionmarkValue);
            }
            else
            {
                XpressDocument xDoc = adc.GetXpressDoc(node.OwnerDocument);
                if (xDoc != null)
                {
                    xaImpl.GetPreText(xDoc, node, ref currentPortionmarkValue);
                }
                else
                {
                    throw new ApplicationException(Resources.EIDelegateNoActiveDocument);
                }
            }
        }
        #endregion GetPreText

        #region GetPostText
        /// <summary>
        /// Counterpart of GetPreText for the post text. A null or detached node leaves the ref
        /// value exactly as the caller passed it.
        /// </summary>
        private void GetPostText(System.Xml.XmlNode node, ref string currentPortionmarkValue)
        {
            if (node == null || node.OwnerDocument == null)
            {
                return;
            }

            ActiveDocControl adc = ActiveDocControl.Instance;
            if (adc.IsEmbeddedInXA)
            {
                embeddedImpl.GetPostText(adc.ParentXDoc, node, ref currentPortionmarkValue);
            }
            else
            {
                XpressDocument xDoc = adc.GetXpressDoc(node.OwnerDocument);
                if (xDoc != null)
                {
                    xaImpl.GetPostText(xDoc, node, ref currentPortionmarkValue);
                }
                else
                {
                    throw new ApplicationException(Resources.EIDelegateNoActiveDocument);
                }
            }
        }
        #endregion GetPostText

        #region RefreshDocVariables
        /// <summary>
        /// A document-wide operation with no node to locate a document from, so the stand-alone
        /// path uses CurrentXpressDoc once IsXpressDoc is true.
        /// </summary>
        private void RefreshDocVariables()
        {
            ActiveDocControl adc = ActiveDocControl.Instance;
            if (adc.IsEmbeddedInXA)
            {
                embeddedImpl.RefreshDocVariables(adc.ParentXDoc);
            }
            else if (adc.IsXpressDoc)
            {
                xaImpl.RefreshDocVariables(adc.CurrentXpressDoc);
            }
            else
            {
                // Reached when neither embedded mode nor an active Xpress document applies.
                throw new ApplicationException(Resources.EIDelegateNoActiveDocument);
            }
        }
        #endregion RefreshDocVariables

        #region RefreshDocVariable
        /// <summary>
        /// Refreshes a single variable tied to a node. Unlike RefreshDocVariables, the stand-alone
        /// target is found from the node's owner document. A node from an open but non-current
        /// document therefore refreshes that document, not the current one.
        /// </summary>
        private void RefreshDocVariable(System.Xml.XmlNode nodeToBeUpdated)
        {
            // A null or detached node is a silent no-op, as in the pre-text and post-text methods.
            if (nodeToBeUpdated == null || nodeToBeUpdated.OwnerDocument == null)
            {
                return;
            }
            ActiveDocControl adc = ActiveDocControl.Instance;
            if (adc.IsEmbeddedInXA)
            {
                embeddedImpl.RefreshDocVariable(adc.ParentXDoc, nodeToBeUpdated);
            }
            else
            {
                XpressDocument xDoc = adc.GetXpressDoc(nodeToBeUpdated.OwnerDocument);
                if (xDoc != null)
                {
                    xaImpl.RefreshDocVariable(xDoc, nodeToBeUpdated);
                }
                else
                {
                    throw new ApplicationException(Resources.EIDelegateNoActiveDocument);
                }
            }
        }
        #endregion RefreshDocVariable
        #region AssignDocVariable
        /// <summary>
        /// Sets a named document variable. There is no node or file name, so the call can only
        /// reach the parent document in embedded mode or the current Xpress document. Neither the
        /// name nor the value is checked here.
        /// </summary>
        private void AssignDocVariable(string docVariableName, string docVariableValue)
        {
            ActiveDocControl adc = ActiveDocControl.Instance;
            if (adc.IsEmbeddedInXA)
            {
                embeddedImpl.AssignDocVariable(adc.ParentXDoc, docVariableName, docVariableValue);
            }
            else if (adc.IsXpressDoc)
            {
                xaImpl.AssignDocVariable(adc.CurrentXpressDoc, docVariableName, docVariableValue);
            }
            else
            {
                throw new ApplicationException(Resources.EIDelegateNoActiveDocument);
            }
        }
        #endregion AssignDocVariable

        #region RemoveRefVariable
        /// <summary>
        /// Removes the specified RefVariable from optional document
        /// </summary>
        /// <param name="docVariableName">variable name to remove</param>
        /// <param name="fileName">optional filename</param>
        private void RemoveRefVariable(string docVariableName, string fileName = null)
        {
            // Ref variables are handled only by xaImpl. Embedded mode is not tested, so the choice
            // depends only on fileName and IsXpressDoc.
            ActiveDocControl adc = ActiveDocControl.Instance;

            // A non-null fileName is turned into a path by DocumentCollection.GetTempPath, and the
            // XpressDocument registered under that path is used. If none is found, the call does
            // nothing and, unlike the no-file-name branch, raises no error.
            if (fileName != null)
            {
                string filePath = GlobalData.GData._appObj.DocumentCollection.GetTempPath(fileName);
                XpressDocument xDoc = GlobalData.GData._appObj.DocumentCollection.GetXpressDocument(filePath);
                if (xDoc != null)
                {
                    xaImpl.RemoveRefVariable(xDoc, docVariableName);
                }
            }
            else if (adc.IsXpressDoc)
            {
                xaImpl.RemoveRefVariable(adc.CurrentXpressDoc, docVariableName);
            }
            else
            {
                throw new ApplicationException(Resources.EIDelegateNoActiveDocument);
            }
        }
        #endregion RemoveRefVariable

        #region AssignRefVariable
        /// <summary>
        /// Sets a ref variable in the document named by fileName, or in the current one when
        /// fileName is null. A non-null name that resolves to no open document makes the call a
        /// silent no-op.
        /// </summary>
        private void AssignRefVariable(string docVariableName, string docVariableValue, string fileName = null)
        {
            ActiveDocControl adc = ActiveDocControl.Instance;

            if (fileName != null)
            {
                // GetTempPath converts the given file name into a path, and GetXpressDocument is
                // then queried with that path to find the open document.
                string filePath = GlobalData.GData._appObj.DocumentCollection.GetTempPath(fileName);
                XpressDocument xDoc = GlobalData.GData._appObj.DocumentCollection.GetXpressDocument(filePath);
                if (xDoc != null)
                {
                    xaImpl.AssignRefVariable(xDoc, docVariableName, docVariableValue);
                }
            }
            else if (adc.IsXpressDoc)
            {
                xaImpl.AssignRefVariable(adc.CurrentXpressDoc, docVariableName, docVariableValue);
            }
            else
            {
                throw new ApplicationException(Resources.EIDelegateNoActiveDocument);
            }
        }
        #endregion AssignRefVariable

        #region GetRefVariable
        /// <summary>
        /// Retrieves the specified Ref variable. This stub is needed to accommodate moving
        /// the method to the Utility delegate object without breaking backward compatibility.
        /// </summary>
        /// <param name="docVariableName">variable name to retrieve</param>
        /// <param name="fileName">optional filename</param>
        /// <returns>retrieved variable if found, otherwise empty</returns>
        public string GetRefVariable(string docVariableName, string fileName = null)
        {
            // Unlike the assign and remove methods, this one resolves the document first and
            // checks it afterwards. An unknown fileName therefore raises ApplicationException,
            // just as a missing current document does.
            ActiveDocControl adc = ActiveDocControl.Instance;
            XpressDocument xDoc = null;
            if (fileName != null)
            {
                string filePath = GlobalData.GData._appObj.DocumentCollection.GetTempPath(fileName);
                xDoc = GlobalData.GData._appObj.DocumentCollection.GetXpressDocument(filePath);
            }
            else if (adc.IsXpressDoc)
            {
                xDoc = adc.CurrentXpressDoc;
            }
            if (xDoc != null)
            {
                // The value lookup is delegated entirely to xaImpl; what comes back for a missing
                // name is decided there.
                return xaImpl.GetRefVariable(xDoc, docVariableName);
            }
            else
            {
                throw new ApplicationException(Resources.EIDelegateNoActiveDocument);
            }
        }
        #endregion GetRefVariable

        #region GetAllRefVariables
        /// <summary>
        /// Retrieves all document variables.
        /// </summary>
        /// <param name="refVars">array to fill, names in slot 0, values in slot1</param>
        /// <param name="fileName">optional filename</param>
        /// <returns>integer number of items placed in the array</returns>
        public int GetAllRefVariables(string[,] refVars, string fileName = null)
        {
            // Resolves the target with the same fileName-or-current rule as GetRefVariable, then
            // either counts or copies that document's ref variables.
            ActiveDocControl adc = ActiveDocControl.Instance;
            XpressDocument xDoc = null;
            if (fileName != null)
            {
                string filePath = GlobalData.GData._appObj.DocumentCollection.GetTempPath(fileName);
                xDoc = GlobalData.GData._appObj.DocumentCollection.GetXpressDocument(filePath);
            }
            else if (adc.IsXpressDoc)
            {
                xDoc = adc.CurrentXpressDoc;
            }

            if (xDoc != null)
            {
                // A document whose refVariables object was never created counts as having zero
                // variables, and refVars is left untouched.
                if (xDoc.refVariables == null)
                {
                    return 0;
                }
                else if (refVars != null)
                {
                    // Fills the caller's two-dimensional array through xaImpl, per the
                    // documentation with names in one slot and values in the other. The array must
                    // be allocated by the caller, and the value returned is the collection count
                    // read after the copy.
                    xaImpl.GetAllRefVariables(refVars, xDoc);
                    return xDoc.refVariables.RefVariablesCollection.Count;
                }
                else
                {
                    // Passing null for refVars turns the call into a pure count query. For
                    // example, a document with 4 ref variables returns 4 without copying anything,
                    // which tells a caller how large an array to allocate for a second call.
                    return xDoc.refVariables.RefVariablesCollection.Count;
                }
            }
            else
            {
                throw new ApplicationException(Resources.EIDelegateNoActiveDocument);
            }
        }
        #endregion GetAllRefVariables

        #region SerializeRefVariables
        /// <summary>
        /// Retrieves Ref Variables. This stub is needed to accommodate moving
        /// the method to the Utility delegate object without breaking backward compatibility.
        /// </summary>
        /// <param name="fileName">optional filename</param>
        /// <returns>retrieved variable if found, otherwise empty</returns>
        private string SerializeRefVariables(string fileName = null)
        {
            // Uses the same document resolution as GetRefVariable, but a document that cannot be
            // found yields null instead of an exception, so callers must check the result.
            ActiveDocControl adc = ActiveDocControl.Instance;
            XpressDocument xDoc = null;
            if (fileName != null)
            {
                string filePath = GlobalData.GData._appObj.DocumentCollection.GetTempPath(fileName);
                xDoc = GlobalData.GData._appObj.DocumentCollection.GetXpressDocument(filePath);
            }
            else if (adc.IsXpressDoc)
            {
                xDoc = adc.CurrentXpressDoc;
            }

            if (xDoc != null)
            {
                // Serialization of the variables is done wholly by xaImpl; this method only picks
                // the document.
                return xaImpl.SerializeRefVariables(xDoc);
            }
            return null;
        }
        #endregion SerializeRefVariables

        #region GetDocumentXomRoot
        /// <summary>
        /// Returns the root of the XOM tree for the named or current document. It has no embedded
        /// branch, and an unknown file name or a missing current Xpress document throws.
        /// </summary>
        private System.Xml.XmlNode GetDocumentXomRoot(string fileName = null)
        {
            ActiveDocControl adc = ActiveDocControl.Instance;
            XpressDocument xDoc = null;
            if (fileName != null)
            {
                string filePath = GlobalData.GData._appObj.DocumentCollection.GetTempPath(fileName);
                xDoc = GlobalData.GData._appObj.DocumentCollection.GetXpressDocument(filePath);
            }
            else if (adc.IsXpressDoc)
            {
                xDoc = adc.CurrentXpressDoc;
            }

            if (xDoc != null)
            {
                return xaImpl.GetXomRoot(xDoc);
            }
            else
            {
                throw new ApplicationException(Resources.EIDelegateNoActiveDocument);
            }
        }
        #endregion GetDocumentXomRoot

        #region CreateContextMenu

        /// <summary>
        /// Display a contextual menu on right click of the node.
        /// </summary>
        /// <param name="node">Node</param>
        /// <param name="items">Menu items</param>
        private void CreateContextMenu(System.Xml.XmlNode node, Fenneza.Xpress.ExtensibilityDelegates.ContextMenuItem[] items)
        {
            // A null node is a caller error and throws ArgumentException, while a detached node is
            // ignored silently; the two cases are treated differently.
            if (node == null)
            {
                throw new ArgumentException(string.Format(CultureInfo.CurrentCulture,
                    Resources.EIDelegateNullArg, "node"), "node");
            }
            if (node.OwnerDocument == null)
            {
                return;
            }

            ActiveDocControl adc = ActiveDocControl.Instance;
            if (adc.IsEmbeddedInXA)
            {
                embeddedImpl.CreateContextMenu(adc.ParentXDoc, node, items);
            }
            else
            {
                XpressDocument xDoc = adc.GetXpressDoc(node.OwnerDocument);
                if (xDoc != null)
                {
                    // Menu items are passed through as given; the back end attaches them to the
                    // node's context menu.
                    xaImpl.CreateContextMenu(xDoc, node, items);
                }
                else
                {
                    throw new ApplicationException(Resources.EIDelegateNoActiveDocument);
                }
            }
        }
        #endregion CreateContextMenu

        #region GetNextNode
        /// <summary>
        /// Steps forward from a node in the order defined by the back end. A null node is accepted:
        /// in stand-alone mode it selects the current document, and the back end receives null as
        /// the starting point.
        /// </summary>
        private System.Xml.XmlNode GetNextNode(System.Xml.XmlNode node)
        {
            ActiveDocControl adc = ActiveDocControl.Instance;
            if (adc.IsEmbeddedInXA)
            {
                // In embedded mode the node, possibly null, is forwarded unchanged together with
                // the parent document.
                return embeddedImpl.GetNextNode(adc.ParentXDoc, node);
            }
            else
            {
                // When node is null, CurrentXpressDoc is chosen; otherwise the node's owner
                // document decides which open document is searched.
                XpressDocument xDoc = (node == null) ? adc.CurrentXpressDoc :
                    adc.GetXpressDoc(node.OwnerDocument);
                if (xDoc != null)
                {
                    return xaImpl.GetNextNode(xDoc, node);
                }
                else
                {
                    throw new ApplicationException(Resources.EIDelegateNoActiveDocument);
                }
            }
        }
        #endregion GetNextNode

        #region GetCurrentNode
        /// <summary>
        /// Gets the currently selected node.
        /// </summary>
        /// <returns>The currently selected node. if no node exists, then null is
        /// returned.
        /// </returns>
        /// <exception cref="System.ApplicationException">
        /// The exception is thrown when there is no active document.
        /// </exception>
        private System.Xml.XmlNode GetCurrentNode()
        {
            // Returns the node at the current position, as described by the existing
            // documentation, from whichever back end is active.
            ActiveDocControl adc = ActiveDocControl.Instance;
            if (adc.IsEmbeddedInXA)
            {
                return embeddedImpl.GetCurrentNode(adc.ParentXDoc);
            }
            else
            {
                // Stand-alone mode reads CurrentXpressDoc directly instead of testing IsXpressDoc
                // first, so a null current document is what triggers the exception.
                XpressDocument xDoc = adc.CurrentXpressDoc;
                if (xDoc != null)
                {
                    return xaImpl.GetCurrentNode(xDoc);
                }
                else
                {
                    throw new ApplicationException(Resources.EIDelegateNoActiveDocument);
                }
            }
        }
        #endregion GetCurrentNode

        #region GetPreviousNode
        /// <summary>
        /// Backward counterpart of GetNextNode with identical routing. A null node means the
        /// current document is used and null is passed on as the starting point.
        /// </summary>
        private System.Xml.XmlNode GetPreviousNode(System.Xml.XmlNode node)
        {
            ActiveDocControl adc = ActiveDocControl.Instance;
            if (adc.IsEmbeddedInXA)
            {
                return embeddedImpl.GetPreviousNode(adc.ParentXDoc, node);
            }
            else
            {
                XpressDocument xDoc = (node == null) ? adc.CurrentXpressDoc :
                    adc.GetXpressDoc(node.OwnerDocument);
                if (xDoc != null)
                {
                    return xaImpl.GetPreviousNode(xDoc, node);
                }
                else
                {
                    throw new ApplicationException(Resources.EIDelegateNoActiveDocument);
                }
            }

        }
        #endregion GetPreviousNode

        #region UpdateAttributes
        /// <summary>
        /// Update any legacy element attributes to the latest version
        /// of the schema.
        /// </summary>
        private void UpdateAttributes()
        {
            // Operates on the whole document, so it uses the parent document in embedded mode and
            // the current Xpress document otherwise.
            ActiveDocControl adc = ActiveDocControl.Instance;
            if (adc.IsEmbeddedInXA)
            {
                embeddedImpl.UpdateAttributes(adc.ParentXDoc);
            }
            else if (adc.IsXpressDoc)
            {
                xaImpl.UpdateAttributes(adc.CurrentXpressDoc);
            }
            else
            {
                throw new ApplicationException(Resources.EIDelegateNoActiveDocument);
            }
        }
        #endregion UpdateAttributes

        #region InsertWordDocument
        /// <summary>
        /// Inserts a portion of an tag enabled Word document as an embedded document object into the Xpress Document.
        /// </summary>
        /// <param name="visibleXomNode">The XOM node contained by the embedded document object into which the Word document portion will be inserted. The target XOM node must not already contain an existing embedded Word document.</param>
        /// <param name="fragmentNode">The XOM fragment to be inserted.</param>
        /// <param name="elementDisplayName">The FriendlyName of the element that has to be inserted.</param>
        /// <returns>The embedded Word documents created by the insertion.</returns>
        private Interfaces.IEmbeddedDocumentObject[] InsertWordDocumentNode(System.Xml.XmlNode visibleXomNode, System.Xml.XmlNode fragmentNode, string elementDisplayName)
        {
            ActiveDocControl adc = ActiveDocControl.Instance;
            // Embedded sessions do not support this insertion: the method returns an empty array
            // without inserting anything.
            if (adc.IsEmbeddedInXA)
            {
                return new List<Interfaces.IEmbeddedDocumentObject>().ToArray();
            }

            // The target document is resolved here so that a missing one is reported before any
            // handler is attached; the private InsertNode below performs its own resolution.
            XpressDocument xDoc = (visibleXomNode == null) ? adc.CurrentXpressDoc :
                adc.GetXpressDoc(visibleXomNode.OwnerDocument);
            if (xDoc == null)
            {
                throw new ApplicationException(Resources.EIDelegateNoActiveDocument);
            }

            // Accumulates every embedded Word object found in the nodes inserted during the
            // InsertNode call below.
            List<Interfaces.IEmbeddedDocumentObject> newlyCreatedWordDocuments = new List<Interfaces.IEmbeddedDocumentObject>();

            // Anonymous handler that captures the list and xDoc. Each node reported by
            // InsertComponentExecuting is walked recursively, and any embedded Word objects found
            // on it or its element descendants are added to the list.
            ExtensibilityInterface.InsertComponentExecutingHandler collect = delegate(System.Xml.XmlNode insertedNode)
            {
                CollectEmbeddedWordNodes(newlyCreatedWordDocuments, insertedNode, xDoc);
            };
            // Subscribing just before the insert and unsubscribing in finally confines collection
            // to this one call. Without the finally, an exception from InsertNode would leave the
            // handler attached, and later insertions would keep appending to this list.
            ExtensibilityInterface.GetInstance().InsertComponentExecuting += collect;
            try
            {
                // Calls the private InsertNode with preserveID false and showErrorMsg true. Its
                // bool result is not used; the outcome is measured only by what the handler
                // collected.
                InsertNode(visibleXomNode, fragmentNode, elementDisplayName, false, true);
            }
            finally
            {
                ExtensibilityInterface.GetInstance().InsertComponentExecuting -= collect;
            }

            // An insertion that creates no embedded Word document returns an empty array, not
            // null.
            return newlyCreatedWordDocuments.ToArray();
        }

        /// <summary>
        /// Depth-first, pre-order walk: the node itself is checked first, then each element child
        /// in document order. For example, a section holding two embedded documents yields them in
        /// the order they appear.
        /// </summary>
        private void CollectEmbeddedWordNodes(ICollection<Interfaces.IEmbeddedDocumentObject> newlyCreatedWordDocuments, System.Xml.XmlNode node, XpressDocument xDoc)
        {
            // GetWordDocumentObject returns null when no embedded Word document is found for the
            // node, so only real matches are added.
            Interfaces.IEmbeddedDocumentObject embeddedObject = GetWordDocumentObject(node);
            if (embeddedObject != null)
            {
                newlyCreatedWordDocuments.Add(embeddedObject);
            }

            // OfType<XmlElement> filters out text, comment and other non-element children before
            // recursing.
            foreach (XmlElement childElement in node.ChildNodes.OfType<XmlElement>())
            {
                CollectEmbeddedWordNodes(newlyCreatedWordDocuments, childElement, xDoc);
            }
        }
        #endregion InsertWordDocument

        #region GetInsertableElements
        /// <summary>
        /// Gets the list of element names that can be inserted as a child of the
        /// given node.
        /// </summary>
        /// <param name="visibleXomNode">The node to which child can be appended.</param>
        /// <returns>List of element names that can be inserted otherwise returns
        /// empty ArrayList.
        /// </returns>
        /// <exception cref="System.ArgumentException">Thrown when the given node
        /// is null.
        /// </exception>
        /// <exception cref="System.ApplicationException">Thrown when there is no
        /// active document.
        /// </exception>
        private ArrayList GetInsertableElements(System.Xml.XmlNode visibleXomNode)
        {
            if (visibleXomNode == null)
            {
                throw new ArgumentException(string.Format(CultureInfo.CurrentCulture,
                    Resources.EIDelegateNullArg, "visibleXomNode"), "visibleXomNode");
            }

            // Once the null check has passed, the usual embedded-first routing applies. The result
            // is an ArrayList of element names, filled by the back end.
            ActiveDocControl adc = ActiveDocControl.Instance;
            if (adc.IsEmbeddedInXA)
            {
                return embeddedImpl.GetInsertableElements(adc.ParentXDoc, visibleXomNode);
            }
            else
            {
                // Stand-alone mode ties the query to the document that owns the node, not to the
                // current document.
                XpressDocument xDoc = adc.GetXpressDoc(visibleXomNode.OwnerDocument);
                if (xDoc != null)
                {
                    return xaImpl.GetInsertableElements(xDoc, visibleXomNode);
                }
                else
                {
                    throw new ApplicationException(Resources.EIDelegateNoActiveDocument);
                }
            }
        }
        #endregion GetInsertableElements

        #region GetNodeProperties
        /// <summary>
        /// Gets the List of attributes and their values
        /// </summary>
        /// <param name="xomName">XOM name whose attributes need to be retrieved.</param>
        /// <param name="parentXomName">XOM name of the parent.</param>
        /// <param name="ht">List of attributes.</param>
        private void getNodeDefProperties(string xomName, string parentXomName, Hashtable ht)
        {
            // Empty and null names are both rejected. The parent name is not checked and is passed
            // on as given, null included.
            if (string.IsNullOrEmpty(xomName) == true)
            {
                throw new ArgumentException(string.Format(CultureInfo.CurrentCulture,
                    Resources.EIDelegateNullArg, "XomName"), "XomName");
            }

            ActiveDocControl adc = ActiveDocControl.Instance;
            if (adc.IsEmbeddedInXA)
            {
                embeddedImpl.GetNodeDefProperties(adc.ParentXDoc, xomName, parentXomName, ht);
            }
            else if (adc.CurrentXpressDoc != null)
            {
                // CurrentXpressDoc is tested for null directly here instead of through
                // IsXpressDoc. Results are written into the caller's Hashtable ht, not returned.
                xaImpl.GetNodeDefProperties(adc.CurrentXpressDoc, xomName, parentXomName, ht);
            }
            else
            {
                throw new ApplicationException(Resources.EIDelegateNoActiveDocument);
            }
        }
        #endregion GetNodeProperties

        #region InsertNode
        /// <summary>
        /// Inserts the Xml Fragment based on Xom rules
        /// </summary>
        /// <param name="visibleXomNode">visible XOM Node to which the child need to be added</param>
        /// <param name="fragmentNode">The XOM fragment to be inserted.</param>
        /// <param name="elementDisplayName"> The FriendlyName of the element that has
        /// to be inserted.</param>
        /// <returns>True if the element is inserted otherwise false.</returns>
        /// <exception cref="System.ApplicationException">Thrown when there is
        /// no active document.
        /// </exception>
        private bool InsertNode(System.Xml.XmlNode visibleXomNode, System.Xml.XmlNode fragmentNode, string elementDisplayName, bool preserveID, bool showErrorMsg)
        {
            ActiveDocControl adc = ActiveDocControl.Instance;
            XpressDocument xDoc = adc.GetParentXDocForEmbeddedWordDocument(GlobalData.GData.appObj.ActiveDocument);
            // The embedded back end receives only the node, fragment and display name; preserveID
            // and showErrorMsg take effect in stand-alone mode.
            if (adc.IsEmbeddedInXA)
            {
                return embeddedImpl.InsertNode(adc.ParentXDoc, visibleXomNode, fragmentNode, elementDisplayName);
            }
            else
            {
                // A null visibleXomNode targets the current document; otherwise the node's owner
                // document decides which open document receives the fragment.
                xDoc = (visibleXomNode == null) ? adc.CurrentXpressDoc :
                    adc.GetXpressDoc(visibleXomNode.OwnerDocument);

                if (xDoc != null)
                {
                    // The back end's bool is returned unchanged to the caller and to
                    // InsertWordDocumentNode, which does not use it.
                    return xaImpl.InsertNode(xDoc, visibleXomNode, fragmentNode,
                        elementDisplayName, preserveID, showErrorMsg);
                }
                else
                {
                    throw new ApplicationException(Resources.EIDelegateNoActiveDocument);
                }
            }

        }
        #endregion InsertNode

        #region DeleteNode
        /// <summary>
        /// Deletes a visible graph of nodes/text owned by the passed node where node can be
        /// a standard element type or the children of that element which may need to be deleted
        /// as a whole.
        /// </summary>
        /// <param name="nodeToBeDeleted">The node to be deleted from the Visible document</param>
        /// <param name="displayWarning">If set to true and if any underlying fragment/child node
        /// is controlling element or a frozen element then a dialog will appear asking for the
        /// user confirmation otherwise, deletion will happen without warning. Only top element
        /// deletion can occur.
        /// </param>
        /// <exception cref="System.ArgumentException">Thrown when the nodeToBeDeleted
        /// is null.
        /// </exception>
        /// <exception cref="System.ApplicationException">Thrown when there is no
        /// active document.
        /// </exception>
        private void DeleteNode(System.Xml.XmlNode nodeToBeDeleted, bool displayWarning)
        {
            // A null node is an argument error, while a detached node is a silent no-op.
            if (nodeToBeDeleted == null)
            {
                throw new ArgumentException(string.Format(CultureInfo.CurrentCulture,
                    Resources.EIDelegateNullArg, "nodeToBeDeleted"), "nodeToBeDeleted");
            }
            if (nodeToBeDeleted.OwnerDocument == null)
            {
                return;
            }

            ActiveDocControl adc = ActiveDocControl.Instance;
            if (adc.IsEmbeddedInXA)
            {
                embeddedImpl.DeleteNode(adc.ParentXDoc, nodeToBeDeleted);
            }
            else
            {
                // The stand-alone back end is the one that receives displayWarning, together with
                // the document found from the node.
                XpressDocument xDoc = adc.GetXpressDoc(nodeToBeDeleted.OwnerDocument);
                if (xDoc != null)
                {
                    xaImpl.DeleteNode(xDoc, nodeToBeDeleted, displayWarning);
                }
                else
                {
                    throw new ApplicationException(Resources.EIDelegateNoActiveDocument);
                }
            }
        }
        #endregion DeleteNode

        #region GetToggleButtonState
        /// <summary>
        /// This method returns true if the toggle button is pressed otherwise false.
        /// </summary>
        /// <param name="toggleButtonId">The id of the command button to determine
        /// whether it is checked or not.
        /// </param>
        /// <returns>True if the toggle button is pressed otherwise returns false.
        /// </returns>
        private bool GetToggleButtonState(string toggleButtonId)
        {
            // Reports the state of a command button identified by toggleButtonId, asking whichever
            // back end is active.
            ActiveDocControl adc = ActiveDocControl.Instance;
            if (adc.IsEmbeddedInXA)
            {
                return embeddedImpl.GetToggleButtonState(adc.ParentXDoc, toggleButtonId);
            }
            else if (adc.IsXpressDoc)
            {
                return xaImpl.GetToggleButtonState(adc.CurrentXpressDoc, toggleButtonId);
            }
            // When neither mode applies, the button reports unpressed instead of throwing, so
            // state queries do not fail when no document is open.
            return false;
        }
        #endregion GetToggleButtonState

        #region IsEditableElement
        /// <summary>
        /// This method is used to check whether a node 'OutputEditable' attribute value is true or not.
        /// </summary>
        /// <param name="node">node to be checked.</param>
        /// <returns>true if the 'outputEditable' value is true, otherwise returns false.</returns>
        private bool IsEditableElement(System.Xml.XmlNode node)
        {
            // Null or detached nodes count as not editable.
            if (node == null || node.OwnerDocument == null)
            {
                return false;
            }

            ActiveDocControl adc = ActiveDocControl.Instance;
            if (adc.IsEmbeddedInXA)
            {
                return embeddedImpl.IsEditableElement(adc.ParentXDoc, node);
            }
            else if (adc.IsXpressDoc)
            {
                // Stand-alone mode requires IsXpressDoc and then looks up the document that owns
                // the node, not the current one.
                XpressDocument xDoc = adc.GetXpressDoc(node.OwnerDocument);
                return xaImpl.IsEditableElement(xDoc, node);
            }
            else
            {
                // With no active Xpress document the answer is false rather than an exception,
                // unlike most methods here.
                return false;
            }
        }
        #endregion IsEditableElement

        #region AssignTextNode
        /// <summary>
        /// Assigns the text for a DataText node.
        /// </summary>
        /// <param name="visibleParaNode">The Visible DataText node for which text is meant to be assigned.</param>
        /// <param name="fragment">This is a text value.</param>
        /// <param name="enableTrackChanges">Indicate whether to turn on track changes during the assignment.</param>
        /// <exception cref="System.ArgumentException">Thrown when the visibleParaNode
        /// is null or if the fragment is null.
        /// </exception>
        private void AssignTextNode(System.Xml.XmlNode visibleParaNode, string fragment,
            Fenneza.Xpress.ExtensibilityDelegates.TriValue enableTrackChanges)
        {
            // err holds a formatted message so it can be both logged and thrown. Each of the two
            // argument checks logs before throwing.
            string err = null;
            if (visibleParaNode == null)
            {
                err = string.Format(CultureInfo.CurrentCulture,
                    Resources.EIDelegateNullArg, "visibleNode");
                GlobalData.GData.LogMessage(err);
                throw new ArgumentException(err, "visibleNode");
            }
            // A null fragment is rejected, while an empty string is accepted and forwarded
            // unchanged.
            if (fragment == null)
            {
                err = string.Format(CultureInfo.CurrentCulture,
                    Resources.EIDelegateNullArg, "fragment");
                GlobalData.GData.LogMessage(err);
                throw new ArgumentException(err, "fragment");
            }

            ActiveDocControl adc = ActiveDocControl.Instance;
            if (adc.IsEmbeddedInXA)
            {
                // enableTrackChanges is a three-valued setting and is passed to either back end as
                // is.
                embeddedImpl.AssignTextNode(adc.ParentXDoc, visibleParaNode, fragment, enableTrackChanges);
            }
            else
            {
                XpressDocument xDoc = adc.GetXpressDoc(visibleParaNode.OwnerDocument);
                if (xDoc != null)
                {
                    xaImpl.AssignTextNode(xDoc, visibleParaNode, fragment, enableTrackChanges);
                }
                else
                {
                    displayError(err, false, false);
                    throw new ApplicationException(Resources.EIDelegateNoActiveDocument);
                }
            }
        }
        #endregion AssignTextNode

        #region InsertEmphasisFragment
        /// <summary>
        /// Inserts an emphasis fragment into the document at the current Visible Range.
        /// </summary>
        /// <param name="fragment">An XML element containing the fragment to insert.</param>
        /// <param name="overWriteSelectedContent">Indicate whether to overwrite the selected content with the fragment.</param>
        private void InsertEmphasisFragment(System.Xml.XmlNode fragment, bool overWriteSelectedContent)
        {
            // The public flag is inverted into the back ends' collapse flag. For example,
            // overWriteSelectedContent true passes collapseSelection false, and false passes true.
            bool collapseSelection = !overWriteSelectedContent;

            ActiveDocControl adc = ActiveDocControl.Instance;
            if (adc.IsEmbeddedInXA)
            {
                embeddedImpl.InsertEmphasisFragment(adc.ParentXDoc, fragment, collapseSelection);
                // Each handled mode returns early, so only the fall-through reaches the error path
                // below.
                return;
            }
            else if (adc.IsXpressDoc)
            {
                xaImpl.InsertEmphasisFragment(adc.CurrentXpressDoc, fragment, collapseSelection);
                return;
            }
            // Shows the no-document text itself to the user, because displaySpecificError is true,
            // and then throws with the same text.
            displayError(Resources.EIDelegateNoActiveDocument, true, true);
            throw new ApplicationException(Resources.EIDelegateNoActiveDocument);
        }
        #endregion InsertEmphasisFragment

        #region getXomNode
        /// <summary>
        /// Gets the xom node associated with an exported node.
        /// </summary>
        /// <param name="exportedNode">A node in the exported document
        /// tree that is to be an input to the pair of functions.</param>
        /// <returns>Node in the document tree corresponding to the
        /// input exportedNode.</returns>
        private System.Xml.XmlNode getXomNode(System.Xml.XmlNode exportedNode)
        {
            // A null exportedNode is logged and rejected before any routing.
            string err = null;
            if (exportedNode == null)
            {
                err = string.Format(CultureInfo.CurrentCulture,
                    Resources.EIDelegateNullArg, "exportedNode");
                GlobalData.GData.LogMessage(err);
                throw new ArgumentException(err, "exportedNode");
            }

            // Unlike getExportedNode, there is no detached-node check here, and the stand-alone
            // path uses the current document rather than the node's owner document.
            ActiveDocControl adc = ActiveDocControl.Instance;
            if (adc.IsEmbeddedInXA)
            {
                return embeddedImpl.getXomNode(adc.ParentXDoc, exportedNode);
            }
            if (adc.IsXpressDoc)
            {
                return xaImpl.getXomNode(adc.CurrentXpressDoc, exportedNode);
            }

            // Reached only when neither embedded mode nor an active Xpress document applies.
            throw new ApplicationException(Resources.EIDelegateNoActiveDocument);
        }
        #endregion getXomNode

        #region getExportedNode
        /// <summary>
        /// Gets the exported node for a xomnode.
        /// </summary>
        /// <param name="xomNode">A node in the visible document and that is
        /// to be an input to the pair of functions</param>
        /// <returns>The Node corresponding to the xomNode in the exported
        /// document tree.</returns>
        private System.Xml.XmlNode getExportedNode(System.Xml.XmlNode xomNode)
        {
            string err = null;
            if (xomNode == null)
            {
                err = string.Format(CultureInfo.CurrentCulture,
                    Resources.EIDelegateNullArg, "xomNode");
                GlobalData.GData.LogMessage(err);
                throw new ArgumentException(err, "xomNode");
            }
            // A node that belongs to no XmlDocument yields null rather than an exception.
            if (xomNode.OwnerDocument == null)
            {
                return null;
            }

            ActiveDocControl adc = ActiveDocControl.Instance;
            if (adc.IsEmbeddedInXA)
            {
                return embeddedImpl.getExportedNode(adc.ParentXDoc, xomNode);
            }
            else
            {
                // The XOM node's owner document selects the XpressDocument whose exported tree is
                // searched.
                XpressDocument xDoc = adc.GetXpressDoc(xomNode.OwnerDocument);
                if (xDoc != null)
                {
                    return xaImpl.getExportedNode(xDoc, xomNode);
                }
                else
                {
                    throw new ApplicationException(Resources.EIDelegateNoActiveDocument);
                }
            }
        }
        #endregion getExportedNode

        #region InvokeMethodId

        /// <summary>
        /// The API invokes the internal functions.
        /// </summary>
        /// <param name="methodName">The name of the method to be invoked.</param>
        /// <param name="node">Optional node passed to the method.</param>
        /// <returns>Typically returns false if execution fails and true when succees.</returns>
        private object InvokeMethodId(string methodName, System.Xml.XmlNode node = null)
        {
            // Only a null name is rejected; any other string, empty included, is passed to the
            // back end, which decides what it names.
            string err = null;
            if (methodName == null)
            {
                err = string.Format(CultureInfo.CurrentCulture,
                    Resources.EIDelegateNullArg, "methodName");
                GlobalData.GData.LogMessage(err);
                throw new ArgumentException(err, "methodName");
            }

            ActiveDocControl adc = ActiveDocControl.Instance;
            if (adc.IsEmbeddedInXA)
            {
                // The embedded back end is called with the method name only.
                return embeddedImpl.InvokeMethodId(adc.ParentXDoc, methodName);
            }
            // Outside embedded mode the call goes to xaImpl with CurrentXpressDoc and the optional
            // node, without an IsXpressDoc check. The object returned is typically a bool success
            // flag, per the documentation.
            return xaImpl.InvokeMethodId(adc.CurrentXpressDoc, methodName, node);
        }
        #endregion InvokeMethodId

        #region InvokeInternalClass
        /// <summary>
        /// The API invokes internal classes
        /// </summary>
        /// <param name="methodName">The name of the class to be invoked.</param>
        /// <param name="parameters">The parameters passed to the class.</param>
        private void InvokeInternalClass(string methodName, System.Collections.Hashtable parameters)
        {
            string err = null;
            if (methodName == null)
            {
                err = string.Format(CultureInfo.CurrentCulture,
                    Resources.EIDelegateNullArg, "methodName");
                GlobalData.GData.LogMessage(err);
                throw new ArgumentException(err, "methodName");
            }

            // The name is tried as a type in two fixed namespaces. For example, a name X is
            // accepted if either Fenneza.Xpress.UI.EventHandlers.X or
            // Fenneza.Xpress.UI.EventHandlers.Embedded.X can be loaded.
            string className = "Fenneza.Xpress.UI.EventHandlers." + methodName;
            string embCalssName = "Fenneza.Xpress.UI.EventHandlers.Embedded." + methodName;
            // Type.GetType with a name that has no assembly qualifier searches only the calling
            // assembly and the core library, so the handler classes must be found there to pass
            // this check. A failure is logged and reported as ArgumentException.
            if (Type.GetType(className) == null && Type.GetType(embCalssName) == null)
            {
                err = string.Format(CultureInfo.CurrentCulture, Resources.EIInternalClassNotFound,
                    methodName);
                GlobalData.GData.LogMessage(err);
                throw new ArgumentException(err, "methodName");
            }

            ActiveDocControl adc = ActiveDocControl.Instance;
            // Existence is checked in both namespaces, but which back end runs depends only on the
            // mode, not on which namespace matched.
            if (adc.IsEmbeddedInXA)
            {
                embeddedImpl.InvokeInternalClass(adc.ParentXDoc, methodName, parameters);
            }
            else
            {
                xaImpl.InvokeInternalClass(adc.CurrentXpressDoc, methodName, parameters);
            }
        }
        #endregion InvokeInternalClass

        #region SetReferenceAttributes
        /// <summary>
        /// Sets the reference attributes on the node.
        /// </summary>
        /// <param name="xomNode">The node to update.</param>
        /// <param name="referenceAttributes">The reference attributes to set.</param>
        private bool SetReferenceAttributes(System.Xml.XmlNode xomNode, System.Collections.Hashtable referenceAttributes)
        {
            bool retVal = false;
            // Requires a node and a table holding at least one of the keys DirectReference or
            // IndirectReference; a table with only other keys is rejected. All three failures
            // raise the same ArgumentException naming node.
            if (xomNode == null
                || referenceAttributes == null
                || (!referenceAttributes.Contains("DirectReference")
                   && !referenceAttributes.Contains("IndirectReference")))
            {
                throw new ArgumentException(string.Format(CultureInfo.CurrentCulture,
                    Resources.EIDelegateNullArg, "node"), "node");
            }
            // A detached node returns false without reaching a back end.
            if (xomNode.OwnerDocument == null)
            {
                return retVal;
            }

            ActiveDocControl adc = ActiveDocControl.Instance;
            // Only Xpress documents are handled, and there is no embedded branch. When IsXpressDoc
            // is false nothing happens and false is returned without an error.
            if (adc != null && adc.IsXpressDoc)
            {
                XpressDocument xDoc = adc.GetXpressDoc(xomNode.OwnerDocument);
                if (xDoc != null)
                {
                    // The back end's bool becomes the return value; the caller learns whether
                    // attributes were set only through it.
                    retVal = xaImpl.SetReferenceAttributes(xDoc, xomNode, referenceAttributes);
                }
                else
                {
                    throw new ApplicationException(Resources.EIDelegateNoActiveDocument);
                }
            }
            return retVal;
        }
        #endregion SetReferenceAttributes

        #region RemoveReferenceAttributes
        /// <summary>
        /// returns true if the attributes are removed 
        /// </summary>
        /// <param name="xomNode">The node to update.</param>
        private bool RemoveReferenceAttributes(System.Xml.XmlNode xomNode)
        {
            // Uses the same guards and mode rules as SetReferenceAttributes: a null node throws,
            // while a detached node or no Xpress document returns false.
            bool retVal = false;
            if (xomNode == null)
            {
                throw new ArgumentException(string.Format(CultureInfo.CurrentCulture,
                    Resources.EIDelegateNullArg, "node"), "node");
            }
            if (xomNode.OwnerDocument == null)
            {
                return retVal;
            }

            ActiveDocControl adc = ActiveDocControl.Instance;
            if (adc != null && adc.IsXpressDoc)
            {
                XpressDocument xDoc = adc.GetXpressDoc(xomNode.OwnerDocument);
                if (xDoc != null)
                {
                    // The result reports whether the back end removed anything, per the existing
                    // summary.
                    retVal = xaImpl.RemoveReferenceAttributes(xDoc, xomNode);
                }
                else
                {
                    throw new ApplicationException(Resources.EIDelegateNoActiveDocument);
                }
            }
            return retVal;
        }
        #endregion RemoveReferenceAttributes

        #region GetNodeDirtyType
        private Fenneza.Xpress.ExtensibilityDelegates.DirtyType GetNodeDirtyType(XmlNode xomNode, List<string> xmlAttribList)
        {
            // A null node throws before the mode is checked, so the error is the same in both
            // modes.
            if (xomNode == null)
            {
                throw new ArgumentException(string.Format(CultureInfo.CurrentCulture,
                    Resources.EIDelegateNullArg, "node"), "node");
            }

            ActiveDocControl adc = ActiveDocControl.Instance;
            // Embedded sessions reject this query with NotSupportedException instead of routing to
            // embeddedImpl.
            if (adc.IsEmbeddedInXA)
            {
                throw new NotSupportedException();
            }

            // Uses the current document even though a node is supplied; the node is not used to
            // locate its document.
            XpressDocument xDoc = adc.CurrentXpressDoc;
            if (xDoc != null)
            {
                // xmlAttribList is passed straight to the back end together with the node, and the
                // dirty type it returns is handed back unchanged.
                return xaImpl.GetNodeDirtyType(xDoc, xomNode, xmlAttribList);
            }
            else
            {
                throw new ApplicationException(Resources.EIDelegateNoActiveDocument);
            }
        }
        #endregion GetNodeDirtyType

        #region SelectNode
        /// <summary>
        /// Selects the visible node.
        /// </summary>
        /// <param name="node">The node needed to be selected.
        /// If the node is null, then this function will select an
        /// empty node at the current visible cursor location.</param>
        /// <exception cref="ApplicationException">Thrown when there is
        /// no active document.
        /// </exception>
        public void SelectNode(System.Xml.XmlNode node)
        {
            ActiveDocControl adc = ActiveDocControl.Instance;
            // Without a control instance the call returns quietly.
            if (adc == null)
            {
                return;
            }
            XpressDocument doc = null;

            // A null node means placing an empty selection at the cursor rather than selecting an
            // element.
            if (node == null)
            {

                // Failures while working on the Word selection are reported through ErrorReporter
                // and swallowed, so this branch never throws to the caller.
                try
                {
                    // In embedded mode doc stays null, and the null-node request does nothing.
                    if (!adc.IsEmbeddedInXA)
                    {
                        doc = adc.CurrentXpressDoc;
                    }
                    if (doc != null)
                    {
                        Word.Range selectionRange = GlobalData.GData._appObj.WrappedSelection.Range;
                        // IAManager adjusts the range first, and Start and End are read
                        // afterwards, so the collapse point reflects the adjusted range.
                        doc.IAManager.adjustSelection(selectionRange);
                        int orgStart = selectionRange.Start;
                        object orgEnd = selectionRange.End;

                        // Collapses the Word selection to a caret at the adjusted end; for
                        // example, a range from 10 to 25 becomes 25 to 25.
                        GlobalData.GData._appObj.WrappedSelection.SetRange((int)orgEnd, (int)orgEnd);
                    }
                }
                catch (Exception ex)
                {
                    Util.ErrorReporter.Report(System.Reflection.MethodBase.GetCurrentMethod(), ex, "");
                }
            }
            else
            {
                // Only XmlElement nodes are selected. Other node types, such as text or
                // attributes, fall through, and nothing happens.
                if (node is XmlElement)
                {
                    if (adc.IsEmbeddedInXA)
                    {
                        embeddedImpl.SelectNode(adc.ParentXDoc, node);
                    }
                    else
                    {
                        doc = adc.GetXpressDoc(node.OwnerDocument);

                        if (doc != null)
                        {
                            xaImpl.SelectNode(doc, node);
                        }
                        else
                        {
                            throw new ApplicationException(Resources.EIDelegateNoActiveDocument);
                        }
                    }
                }
            }
        }
        #endregion SelectNode

        #region RemoveReferenceAttributesOptimized
        /// <summary>
        /// Public counterpart of RemoveReferenceAttributes with identical guards; only the back-end
        /// call differs, going to xaImpl.RemoveReferenceAttributesOptimized. It is not registered
        /// in delegateMap, so it is reached through GetInstance rather than GetDelegate.
        /// </summary>
        public bool RemoveReferenceAttributesOptimized(System.Xml.XmlNode xomNode)
        {
            bool retVal = false;
            if (xomNode == null)
            {
                throw new ArgumentException(string.Format(CultureInfo.CurrentCulture,
                    Resources.EIDelegateNullArg, "node"), "node");
            }
            if (xomNode.OwnerDocument == null)
            {
                return retVal;
            }
            ActiveDocControl adc = ActiveDocControl.Instance;
            if (adc != null && adc.IsXpressDoc)
            {
                XpressDocument xDoc = adc.GetXpressDoc(xomNode.OwnerDocument);
                if (xDoc != null)
                {
                    retVal = xaImpl.RemoveReferenceAttributesOptimized(xDoc, xomNode);
                }
                else
                {
                    throw new ApplicationException(Resources.EIDelegateNoActiveDocument);
                }
            }
            // false when the node is detached or no Xpress document is active; otherwise it
            // carries the back end's result.
            return retVal;
        }
        #endregion RemoveReferenceAttributesOptimized

        #region SelectNodes
        /// <summary>
        /// Selects the visible nodes.
        /// </summary>
        /// <param name="startVisibleNode">The starting node needed to be selected.</param>
        /// <param name="endVisibleNode">The ending node needed to be selected.</param>
        /// <exception cref="ApplicationException">Thrown when there is no open
        /// Xml document.
        /// </exception>
        public void SelectNodes(System.Xml.XmlNode startVisibleNode, System.Xml.XmlNode endVisibleNode)
        {
            ActiveDocControl adc = ActiveDocControl.Instance;
            if (adc.IsEmbeddedInXA)
            {
                // The embedded back end receives both nodes together with the parent document.
                embeddedImpl.SelectNodes(adc.ParentXDoc, startVisibleNode, endVisibleNode);
            }
            else
            {
                // The document is chosen from startVisibleNode alone; endVisibleNode plays no part
                // in choosing it.
                XpressDocument xDoc = adc.GetXpressDoc(startVisibleNode.OwnerDocument);
                if (xDoc != null)
                {
                    xaImpl.SelectNodes(xDoc, startVisibleNode, endVisibleNode);
                }
                else
                {
                    throw new ApplicationException(Resources.EIDelegateNoActiveDocument);
                }
            }
        }
        #endregion SelectNodes

        #region GetComponentReferenceLink
        public System.Xml.XmlNode GetComponentReferenceLink(System.Xml.XmlNode xmlNode, bool AllowComponentTargets = false)
        {
            // A null node is logged and thrown, with the message naming xomNode.
            string err = null;
            if (xmlNode == null)
            {
                err = string.Format(CultureInfo.CurrentCulture,
                    Resources.EIDelegateNullArg, "xomNode");
                GlobalData.GData.LogMessage(err);
                throw new ArgumentException(err, "xomNode");
            }
            if (xmlNode.OwnerDocument == null)
            {
                return null;
            }

            ActiveDocControl adc = ActiveDocControl.Instance;
            if (adc.IsEmbeddedInXA)
            {
                // AllowComponentTargets reaches only the stand-alone back end; the embedded call
                // takes the node alone.
                return embeddedImpl.GetComponentReferenceLink(adc.ParentXDoc, xmlNode);
            }
            else
            {
                XpressDocument xDoc = adc.GetXpressDoc(xmlNode.OwnerDocument);
                if (xDoc != null)
                {
                    return xaImpl.GetComponentReferenceLink(xDoc, xmlNode, AllowComponentTargets);
                }
                else
                {
                    throw new ApplicationException(Resources.EIDelegateNoActiveDocument);
                }
            }
        }
        #endregion GetComponentReferenceLink

        #region ResolveReference
        /// <summary>
        /// Resolves a link emphasis node to an ITarget. A null node throws, a detached node returns
        /// null, and otherwise the usual embedded-first routing applies.
        /// </summary>
        public ITarget ResolveReference(System.Xml.XmlNode LinkEmphasis)
        {
            string err = null;
            if (LinkEmphasis == null)
            {
                err = string.Format(CultureInfo.CurrentCulture,
                    Resources.EIDelegateNullArg, "xomNode");
                GlobalData.GData.LogMessage(err);
                throw new ArgumentException(err, "xomNode");
            }
            if (LinkEmphasis.OwnerDocument == null)
            {
                return null;
            }

            ActiveDocControl adc = ActiveDocControl.Instance;
            if (adc.IsEmbeddedInXA)
            {
                return embeddedImpl.ResolveReference(adc.ParentXDoc, LinkEmphasis);
            }
            else
            {
                XpressDocument xDoc = adc.GetXpressDoc(LinkEmphasis.OwnerDocument);
                if (xDoc != null)
                {
                    return xaImpl.ResolveReference(xDoc, LinkEmphasis);
                }
                else
                {
                    throw new ApplicationException(Resources.EIDelegateNoActiveDocument);
                }
            }
        }
        #endregion ResolveReference

        #region SetEditableProperty
        /// <summary>
        /// Marks the given nodes as editable.
        /// </summary>
        /// <param name="nodes">The list of visible nodes need to be masrked editable.</param>
        /// <param name="booleanValueToBeSet">The boolean editable value to be set for all the nodes.</param>
        /// <param name="recurse">If true, all the children of the given nodes will also be marked as editable.</param>
        /// <exception cref="ApplicationException">Thrown when there is no active
        /// document.
        /// </exception>
        private void SetEditableProperty(System.Xml.XmlNode[] nodes, bool booleanValueToBeSet, bool recurse)
        {
            // Marks the given nodes as editable or not; the array is not checked here and is
            // passed on as given.
            ActiveDocControl adc = ActiveDocControl.Instance;
            if (adc.IsEmbeddedInXA)
            {
                embeddedImpl.SetEditableProperty(adc.ParentXDoc, nodes, booleanValueToBeSet, recurse);
            }
            else if (adc.IsXpressDoc)
            {
                // The stand-alone back end takes a fifth argument, which is passed as null here.
                xaImpl.SetEditableProperty(adc.CurrentXpressDoc, nodes, booleanValueToBeSet, recurse, null);
            }
            else
            {
                throw new ApplicationException(Resources.EIDelegateNoActiveDocument);
            }
        }
        #endregion SetEditableProperty

        #region ShadeRegion
        private void ShadeRegion(System.Xml.XmlNode[] nodes, System.Drawing.Color backColor, bool recurse)
        {
            // A null or empty node array is a no-op in every mode, even with no active document,
            // so the exception below is raised only when there is something to shade.
            if (nodes != null && nodes.Length > 0)
            {
                ActiveDocControl adc = ActiveDocControl.Instance;
                if (adc.IsEmbeddedInXA)
                {
                    // backColor and recurse are forwarded unchanged to whichever back end handles
                    // the call.
                    embeddedImpl.ShadeRegion(adc.ParentXDoc, nodes, backColor, recurse);
                }
                else if (adc.IsXpressDoc)
                {
                    xaImpl.ShadeRegion(adc.CurrentXpressDoc, nodes, backColor, recurse);
                }
                else
                {
                    throw new ApplicationException(Resources.EIDelegateNoActiveDocument);
                }
            }
        }
        #endregion ShadeRegion

        #region BeginUndoRecording
        /// <summary>
        /// Start Section in which multiple operations are performed on Visible Document that need to be undone/redone
        /// atomically
        /// </summary>
        /// <exception cref="ApplicationException">Thrown when there is
        /// no active document.
        /// </exception>
        private void BeginUndoRecording()
        {
            // Opens a recording that EndUndoRecording closes. Both methods use identical routing,
            // so a mode change between the two calls would send them to different back ends.
            ActiveDocControl adc = ActiveDocControl.Instance;
            if (adc.IsEmbeddedInXA)
            {
                embeddedImpl.BeginUndoRecording(adc.ParentXDoc);
            }
            else if (adc.IsXpressDoc)
            {
                xaImpl.BeginUndoRecording(adc.CurrentXpressDoc);
            }
            else
            {
                throw new ApplicationException(Resources.EIDelegateNoActiveDocument);
            }
        }
        #endregion BeginUndoRecording

        #region EndUndoRecording
        /// <summary>
        /// End the Begin and End pair/Undo Record
        /// </summary>
        /// <exception cref="ApplicationException">Thrown when there is
        /// no active document.
        /// </exception>
        private void EndUndoRecording()
        {
            // Closes the recording opened by BeginUndoRecording. Like it, this call throws when no
            // document is active.
            ActiveDocControl adc = ActiveDocControl.Instance;
            if (adc.IsEmbeddedInXA)
            {
                embeddedImpl.EndUndoRecording(adc.ParentXDoc);
            }
            else if (adc.IsXpressDoc)
            {
                xaImpl.EndUndoRecording(adc.CurrentXpressDoc);
            }
            else
            {
                throw new ApplicationException(Resources.EIDelegateNoActiveDocument);
            }
        }
        #endregion EndUndoRecording

        #region ReplaceNode
        /// <summary>
        /// Replaces the nodes in the visible document.
        /// </summary>
        /// <param name="replacePairs">The nodes and the corresponding replacement fragments.</param>
        /// <param name="preserveID">flag indicating whether or not to preserve
        /// an element's ID as the fragment is replacing in the Visible document</param>
        private bool ReplaceNode(Fenneza.Xpress.ExtensibilityDelegates.ReplaceMap[] replacePairs, bool preserveID)
        {

            // A null or empty array reports false without touching any document.
            if (replacePairs == null || replacePairs.Length == 0)
            {
                return false;
            }

            ActiveDocControl adc = ActiveDocControl.Instance;
            if (adc.IsEmbeddedInXA)
            {
                // The embedded back end receives only the pairs.
                return embeddedImpl.ReplaceNode(adc.ParentXDoc, replacePairs);
            }
            // Stand-alone mode takes the target document from the first pair's OriginalXomNode, so
            // all pairs are meant to come from that document. A first pair with no original node
            // returns false.
            if (replacePairs[0].OriginalXomNode == null)
            {
                return false;
            }

            XpressDocument xDoc = adc.GetXpressDoc(replacePairs[0].OriginalXomNode.OwnerDocument);

            if (xDoc != null)
            {
                // preserveID is forwarded only on this path, and the bool result reports the back
                // end's outcome.
                return xaImpl.ReplaceNode(xDoc, replacePairs, preserveID);
            }
            else
            {
                throw new ApplicationException(Resources.EIDelegateNoActiveDocument);
            }
        }
        #endregion ReplaceNode

        #region LockActiveDocument
        private Fenneza.Xpress.ExtensibilityDelegates.LockOperationResult LockActiveDocument()
        {
            ActiveDocControl adc = ActiveDocControl.Instance;
            // Only an active Xpress document is locked. Otherwise the call reports Success without
            // doing anything, so callers cannot tell a no-op from a real lock.
            if (adc != null && adc.IsXpressDoc)
            {
                // The WordApplication result is cast to the public enum; the cast maps by numeric
                // value, so the two enums must keep matching values.
                return (Fenneza.Xpress.ExtensibilityDelegates.LockOperationResult)adc.WordApplication.LockActiveDocument();
            }
            else
            {
                return Fenneza.Xpress.ExtensibilityDelegates.LockOperationResult.Success;
            }
        }
        #endregion LockActiveDocument

        #region UnlockActiveDocument
        private Fenneza.Xpress.ExtensibilityDelegates.UnlockOperationResult UnlockActiveDocument()
        {
            ActiveDocControl adc = ActiveDocControl.Instance;
            // Mirrors LockActiveDocument: with no active Xpress document the result is Success and
            // nothing is unlocked.
            if (adc != null && adc.IsXpressDoc)
            {
                // Cast by numeric value from the WordApplication result into the public unlock
                // enum.
                return (Fenneza.Xpress.ExtensibilityDelegates.UnlockOperationResult)adc.WordApplication.UnlockActiveDocument();
            }
            else
            {
                return Fenneza.Xpress.ExtensibilityDelegates.UnlockOperationResult.Success;
            }
        }
        #endregion UnlockActiveDocument

        #region GetPageNumber
        /// <summary>
        /// Get the page number of the node in the document.
        /// </summary>
        /// <param name="node">node</param>
        private string GetPageNumber(System.Xml.XmlNode node)
        {
            // A null node yields an empty string rather than an exception; the page number is
            // returned as text.
            if (node == null)
            {
                return string.Empty;
            }

            ActiveDocControl adc = ActiveDocControl.Instance;
            if (adc.IsEmbeddedInXA)
            {
                return embeddedImpl.GetPageNumber(adc.ParentXDoc, node);
            }
            else
            {
                // The node's owner document selects which open document's layout is queried.
                XpressDocument xDoc = adc.GetXpressDoc(node.OwnerDocument);
                if (xDoc != null)
                {
                    return xaImpl.GetPageNumber(xDoc, node);
                }
                else
                {
                    throw new ApplicationException(Resources.EIDelegateNoActiveDocument);
                }
            }
        }
        #endregion GetPageNumber

        #region GetSectionMetadata
        private System.Xml.XmlElement GetSectionMetadata(System.Xml.XmlNode visibleNode, bool getWordML)
        {
            string err = null;
            // A null node is logged and thrown, with the message naming visibleNode.
            if (visibleNode == null)
            {
                err = string.Format(CultureInfo.CurrentCulture,
                    Resources.EIDelegateNullArg, "visibleNode");
                GlobalData.GData.LogMessage(err);
                throw new ArgumentException(err, "visibleNode");
            }

            ActiveDocControl adc = ActiveDocControl.Instance;
            if (adc.IsEmbeddedInXA)
            {
                // getWordML is passed to both back ends unchanged, and the result is an XmlElement
                // built by the back end.
                return embeddedImpl.GetSectionMetadata(adc.ParentXDoc, visibleNode, getWordML);
            }
            else
            {
                XpressDocument xDoc = adc.GetXpressDoc(visibleNode.OwnerDocument);
                if (xDoc != null)
                {
                    return xaImpl.GetSectionMetadata(xDoc, visibleNode, getWordML);
                }
                else
                {
                    throw new ApplicationException(Resources.EIDelegateNoActiveDocument);
                }
            }
        }
        #endregion GetSectionMetadata

        #region GetXmlResolver
        private IXmlResolverProvider GetXmlResolver()
        {
            // Reads the provider held by the XmlResolverFactory singleton. No document or mode
            // check is made, so this works without an open document.
            return XmlResolverFactory.Instance.ResolverProvider;
        }
        #endregion GetXmlResolver

        #region SetXmlResolver
        private void SetXmlResolver(IXmlResolverProvider provider)
        {
            // Replaces the provider for every later reader of XmlResolverFactory.Instance; the
            // value is stored as given, null included.
            XmlResolverFactory.Instance.ResolverProvider = provider;
        }
        #endregion SetXmlResolver

        #region GetExtensibleUserInterface
        /// <summary>
        /// Gets the specified user defined interface.
        /// </summary>
        /// <param name="type">The type of user interface needed.</param>
        /// <param name="title">The title to be used for task pane.</param>
        /// <param name="control">The user interface object needed.</param>
        /// <returns>The IExtensibleUserInterface created.</returns>
        /// <exception cref="System.ApplicationException">Thrown when there is
        /// no active document.
        /// </exception>
        private IExtensibleUserInterface GetExtensibleUserInterface(
                ExtensibleUserInterfaceType type,
                UserControl control,
                string title, Guid guid, DockPosition dockPosition, bool createIfNotFound)
        {
            ActiveDocControl adc = ActiveDocControl.Instance;
            if (adc.IsEmbeddedInXA)
            {
                // The embedded back end receives only type, control and title; guid, dockPosition
                // and createIfNotFound apply in stand-alone mode.
                return embeddedImpl.GetExtensibleUserInterface(adc.ParentXDoc, type, control, title);
            }
            else if (adc.IsXpressDoc)
            {
                return xaImpl.GetExtensibleUserInterface(adc.CurrentXpressDoc, type, control, title, guid, dockPosition, createIfNotFound);
            }
            else
            {
                throw new ApplicationException(Resources.EIDelegateNoActiveDocument);
            }
        }
        #endregion GetExtensibleUserInterface

        #region SetSavedState
        private void SetSavedState(bool state)
        {
            // The saved flag is set on the parent document in embedded mode and on the current
            // Xpress document otherwise.
            ActiveDocControl adc = ActiveDocControl.Instance;
            if (adc.IsEmbeddedInXA)
            {
                embeddedImpl.SetSavedState(adc.ParentXDoc, state);
            }
            else if (adc.IsXpressDoc)
            {
                xaImpl.SetSavedState(adc.CurrentXpressDoc, state);
            }
            else
            {
                throw new ApplicationException(Resources.EIDelegateNoActiveDocument);
            }
        }
        #endregion SetSavedState

        #region RemoveContentItem
        private void RemoveContentItem(System.Xml.XmlNode contentItemNode)
        {
            ActiveDocControl adc = ActiveDocControl.Instance;
            if (adc.IsEmbeddedInXA)
            {
                embeddedImpl.RemoveContentItem(adc.ParentXDoc, contentItemNode);
            }
            else if (adc.IsXpressDoc)
            {
                // Stand-alone documents accept the call and do nothing; only embedded mode removes
                // a content item.
                return; // we do not intend to do anything here.
            }
            else
            {
                throw new ApplicationException(Resources.EIDelegateNoActiveDocument);
            }
        }
        #endregion RemoveContentItem

        #region getNodeDefProperties
        private void getNodeDefProperties(System.Xml.XmlNode node, System.Collections.Hashtable propertyList)
        {
            // A null node returns without filling propertyList. A detached node is not filtered
            // here and goes on to the document lookup.
            if (node == null)
            {
                return;
            }

            ActiveDocControl adc = ActiveDocControl.Instance;
            if (adc.IsEmbeddedInXA)
            {
                embeddedImpl.GetNodeDefProperties(adc.ParentXDoc, node, propertyList);
            }
            else
            {
                // Looks up the document through ActiveDocControl.Instance again, the same object
                // as adc.
                XpressDocument xDoc = ActiveDocControl.Instance.GetXpressDoc(node.OwnerDocument);
                if (xDoc != null)
                {
                    xaImpl.GetNodeDefProperties(xDoc, node, propertyList);
                }
                else
                {
                    throw new ApplicationException(Resources.EIDelegateNoActiveDocument);
                }
            }
        }
        #endregion getNodeDefProperties

        #region AllowToggleTrackChange
        /// <summary>
        /// Set whether toggle track changes should be allowed or not
        /// </summary>
        /// <param name="allowToggleTrackChange"></param>
        private void AllowToggleTrackChange(bool allowToggleTrackChange)
        {

            ActiveDocControl adc = ActiveDocControl.Instance;
            if (adc.IsEmbeddedInXA)
            {
                // Embedded mode returns without effect.
                return; // not yet explored. No plans to explore as of now
            }
            else if (adc.IsXpressDoc)
            {
                // Applies to the current Xpress document only; the flag is passed through
                // unchanged.
                xaImpl.AllowToggleTrackChange(adc.CurrentXpressDoc, allowToggleTrackChange);
            }
            else
            {
                throw new ApplicationException(Resources.EIDelegateNoActiveDocument);
            }
        }
        #endregion AllowToggleTrackChange

        #region AllowAcceptRejectChange
        /// <summary>
        /// Set whether accepting and rejecting changes should be allowed or not
        /// </summary>
        /// <param name="allowAcceptRejectChange"></param>
        private void AllowAcceptRejectChange(bool allowAcceptRejectChange)
        {

            ActiveDocControl adc = ActiveDocControl.Instance;
            if (adc.IsEmbeddedInXA)
            {
                // Embedded mode returns without effect, as in AllowToggleTrackChange.
                return; // not yet explored. No plans to explore as of now
            }
            else if (adc.IsXpressDoc)
            {
                xaImpl.AllowAcceptRejectChange(adc.CurrentXpressDoc, allowAcceptRejectChange);
            }
            else
            {
                throw new ApplicationException(Resources.EIDelegateNoActiveDocument);
            }
        }
        #endregion AllowAcceptRejectChange

        #region EmphasisAction
        /// <summary>
        /// Performs an action triggerd by the emphasis.
        /// </summary>
        /// <param name="emphasisName">A string name of the emphasis for which the trigger is defined.</param>
        /// <param name="subStyle">Any additional context.</param>
        private System.Xml.XmlNode EmphasisAction(string emphasisName, System.Xml.XmlNode subStyle)
        {
            ActiveDocControl adc = ActiveDocControl.Instance;
            if (adc.IsEmbeddedInXA)
            {
                return embeddedImpl.EmphasisAction(adc.ParentXDoc, emphasisName, subStyle);
            }
            else if (adc.IsXpressDoc)
            {
                return xaImpl.EmphasisAction(adc.CurrentXpressDoc, emphasisName, subStyle);
            }
            // With no active document the result is null instead of an exception.
            return null;
        }
        #endregion EmphasisAction

        #region FormattingAction
        /// <summary>
        /// Performs a formatting action.
        /// </summary>
        /// <param name="formattingName">The string name of the formatting action to execute.</param>
        /// <param name="colorValue">The string name of the color to apply in HTML or RGB string format.</param>
        private bool FormattingAction(string formattingName, string colorValue)
        {
            ActiveDocControl adc = ActiveDocControl.Instance;
            // There is no embedded branch: only an active Xpress document runs the action, and in
            // any other state the result is false.
            if (adc.IsXpressDoc)
            {
                return xaImpl.FormattingAction(adc.CurrentXpressDoc, formattingName, colorValue);
            }
            return false;
        }
        #endregion FormattingAction

        #region GetWordDocumentObject
        /// <summary>
        /// Gets the EmbeddedDocument that is wrapped over an XmlNode (XOM) which has an embedded Word Document.
        /// </summary>
        /// <param name="oleWordDocumentNode">XOM node that holds the embedded Word Document</param>
        /// <returns>The wrapped embedded document, or null if none is found.</returns>
        private Interfaces.IEmbeddedDocumentObject GetWordDocumentObject(System.Xml.XmlNode oleWordDocumentNode)
        {
            string err = null;
            if (oleWordDocumentNode == null)
            {
                err = string.Format(CultureInfo.CurrentCulture,
                    Resources.EIDelegateNullArg, "xomNode");
                GlobalData.GData.LogMessage(err);
                throw new ArgumentException(err, "xomNode");
            }
            if (oleWordDocumentNode.OwnerDocument == null)
            {
                return null;
            }

            // Uses the node's owner document; a node outside any tracked document returns null
            // instead of throwing.
            XpressDocument xDoc = ActiveDocControl.Instance.GetXpressDoc(oleWordDocumentNode.OwnerDocument);
            if (xDoc == null)
            {
                return null;
            }

            XA.Core.EI.EmbeddedWordObject embeddedObject = null;

            // getKeyCode maps the XOM node to a key used to look up its bookmark. Values of zero
            // or below mean no key, and nothing is searched.
            int keyCode = xDoc.DataManager.getKeyCode(oleWordDocumentNode);
            if (keyCode > 0)
            {
                //Get the bookmark used by the embedded document.
                BookmarkInfo startBookmarkInfo = xDoc.Bookmarks.getBookmarkInfo(keyCode);

                // The checks run in order with short-circuit evaluation, so each dereference is
                // guarded by the check before it. Only data items whose content is a
                // WordDocumentOLEContent qualify.
                if (startBookmarkInfo != null && startBookmarkInfo.DataItem != null && startBookmarkInfo.DataItem.ContentObject != null && startBookmarkInfo.DataItem.ContentObject is ContentObjects.OLE.OLEWordDocument.WordDocumentOLEContent)
                {
                    // The following bookmark marks where the embedded document's span ends.
                    BookmarkInfo endBookmarkInfo = xDoc.Bookmarks.getNextBookmarkInfo(startBookmarkInfo, false);

                    // Duplicate gives an independent Word range, so moving its End below leaves
                    // the bookmark's own range unchanged.
                    Word.Range embeddedDocumentBookmarkRange = startBookmarkInfo.Bookmark.Range.Duplicate;
                    // The search span runs from the start of the node's bookmark to the start of
                    // the next one; for example, bookmarks starting at 120 and 180 give a span
                    // from 120 to 180.
                    embeddedDocumentBookmarkRange.End = endBookmarkInfo.Bookmark.Range.Start;

                    // Scans the inline shapes in that span. The first one whose OLE object is a
                    // Word document is taken, and later ones are ignored.
                    foreach (Word.InlineShape inlineShape in embeddedDocumentBookmarkRange.InlineShapes)
                    {
                        // Shapes without OLE data are skipped.
                        if (inlineShape.OLEFormat != null)
                        {
                            //Try to get the embedded word document (OLE)
                            Word.Document embeddedWord = inlineShape.OLEFormat.Object as Word.Document;
                            // The as-cast yields null for OLE objects that are not Word documents,
                            // and those shapes are skipped.
                            if (embeddedWord != null)
                            {
                                //Wrap an Embedded Document object
                                embeddedObject = new XA.Core.EI.EmbeddedWordObject(startBookmarkInfo.DataItem.ContentObject as ContentObjects.OLE.OLEWordDocument.WordDocumentOLEContent, inlineShape, embeddedWord, oleWordDocumentNode);
                                // Stops at the first match.
                                break;
                            }
                        }
                    }
                }
            }

            // null when the key, bookmark, content type or shape search found nothing.
            return embeddedObject;
        }
        #endregion GetWordDocumentObject

        #region SetWordUserName
        /// <summary>
        /// Set Word UserName
        /// </summary>
        /// <param name="userName"></param>
        private void SetWordUserName(string userName, string userInitials)
        {
            // Writes straight to the Word application object with no mode or document check. The
            // user name and initials are application-level settings, so they apply beyond the
            // current document.
            ActiveDocControl.Instance.WordApplication.UserName = userName;
            ActiveDocControl.Instance.WordApplication.UserInitials = userInitials;
        }
        #endregion

        #region OverrideAppConfigPath

        /// <summary>
        /// Overrides the directory that holds the application configuration.
        /// </summary>
        /// <param name="appConfigPath">Path to the directory that contains app configuration.</param>
        private void OverrideAppConfigPath(string appConfigPath)
        {
            // Stores the directory on GlobalData; the path is not checked here for null or
            // existence.
            GlobalData.GData.OverrideConfigDirectory = appConfigPath;
        }
        #endregion OverrideAppConfigPath


        #region insertEmphasisFragment
        /// <summary>
        /// This is not documented in the extensbility doc as it is an interim fix
        /// </summary>
        public void insertEmphasisFragment(System.Xml.XmlNode fragment, System.Xml.XmlNode currentVisibleNode, bool replaceParaContents, bool enableTrackChanges, bool collapseSelection)
        {
            // Public and not registered in delegateMap. It takes the full set of options that the
            // registered InsertEmphasisFragment reduces to a single collapse flag.
            string err = null;
            if (fragment == null)
            {
                err = string.Format(CultureInfo.CurrentCulture,
                    Resources.EIDelegateNullArg, "fragment");
                GlobalData.GData.LogMessage(err);
                throw new ArgumentException(err, "fragment");
            }

            ActiveDocControl adc = ActiveDocControl.Instance;
            // currentVisibleNode is not checked and may be null; both back ends receive every
            // option unchanged.
            if (adc.IsEmbeddedInXA)
            {
                embeddedImpl.insertEmphasisFragment(adc.ParentXDoc, fragment, currentVisibleNode, replaceParaContents, enableTrackChanges, collapseSelection);
            }
            else if (adc.IsXpressDoc)
            {
                xaImpl.insertEmphasisFragment(adc.CurrentXpressDoc, fragment, currentVisibleNode, replaceParaContents, enableTrackChanges, collapseSelection);
            }
            else
            {
                throw new ApplicationException(Resources.EIDelegateNoActiveDocument);
            }
        }
        #endregion insertEmphasisFragment

        #region SetListRestartContinueNumbering
        public void SetListRestartContinueNumbering(XmlNode xomNode, bool restart)
        {
            // A null node throws before any mode check.
            if (xomNode == null)
            {
                throw new ArgumentException(string.Format(CultureInfo.CurrentCulture,
                    Resources.EIDelegateNullArg, "node"), "node");
            }

            ActiveDocControl adc = ActiveDocControl.Instance;
            // Only Xpress documents are affected. In any other state, or when there is no current
            // document, the call returns without error.
            if (adc != null && adc.IsXpressDoc)
            {
                XpressDocument currentDoc = adc.CurrentXpressDoc;
                if (currentDoc == null)
                {
                    return;
                }

                // The node must map to a positive key code; a node without one is ignored
                // silently.
                int keyCode = currentDoc.DataManager.getKeyCode(xomNode);
                if (keyCode > 0)
                {
                    // restart true selects NumberingAction.Restart and false selects Continue. The
                    // current document's ListManager is used even though the node could belong to
                    // another open document.
                    currentDoc.DataManager.ListManager.RestartContinueNumbering(keyCode,
                        restart ? Fenneza.Xpress.UI.Lists.ListManager.NumberingAction.Restart
                            : Fenneza.Xpress.UI.Lists.ListManager.NumberingAction.Continue);
                }

            }
        }
        #endregion SetListRestartContinueNumbering

        #region displayError
        /// <summary>
        /// Shows an error to the user and optionally logs it; a null message does nothing. With
        /// displaySpecificError the message itself is shown. Otherwise a generic caption is shown,
        /// chosen by insertEmphasis between the emphasis and assign-text texts, and the detailed
        /// message goes only to the log.
        /// </summary>
        private void displayError(string errorMsg, bool displaySpecificError, bool insertEmphasis)
        {
            // Any failure while showing or logging is reported through ErrorReporter and
            // swallowed, so displayError never throws into callers that are about to throw their
            // own exception.
            try
            {
                if (errorMsg != null)
                {
                    if (displaySpecificError)
                    {
                        GlobalData.GData.ShowMessage(errorMsg);
                    }
                    else
                    {
                        string sCaption = (insertEmphasis) ? Resources.InsertEmphasisException
                            : Resources.AssignTextNodeException;
                        GlobalData.GData.ShowMessage(sCaption);
                        GlobalData.GData.LogMessage(errorMsg);
                    }
                }
            }
            catch (Exception ex)
            {
                Util.ErrorReporter.Report(System.Reflection.MethodBase.GetCurrentMethod(), ex, "");
            }
        }
        #endregion displayError

        #endregion Private Methods
    }
}
