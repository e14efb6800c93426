/*
 * Exposes the host editor's entry points for cross-reference handling: inserting and editing
 * references, keeping reference lists current across copy, paste, insert and delete, and closing
 * the cross-reference form. Each public method checks its inputs with Utils sanity checks and then
 * hands the work to a handler class or a Utils helper. Every method catches all exceptions, writes
 * the method signature followed by the message to Trace, and does not rethrow. ConnectEventhandler
 * is the only shown place that sets Utils.delegateService, so it has to run before any method that
 * reads those delegates. BeforeDelete and BeforeCopy return true when an exception is caught.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Xml;
using System.Windows.Forms;
using XA.EI.CrossReferences.XmlDataProvider;
using XA.EI.CrossReferences.UpdateOperation;
using XA.EI.CrossReferences.InsertCrossReference;
using Microsoft.Win32;
namespace XA.EI.CrossReferences
{
    /// <summary>
    /// Entry point class, exposes all the programatic entry points
    /// </summary>
    public class EIEntryClass
    {
        /// <summary>
        /// Opens the cross-reference form for the document; the handler's constructor also rebuilds
        /// Utils.CrossRefConfig from XomRoot before the form is shown.
        /// </summary>
        public void InsertCrossReference(XmlNode XomRoot)
        {
           
            try
            {
                Utils.SanityChecksForRequiredValuesAndObject(XomRoot);                
                InsertCrossReference.HandleDocumentsForCrossRef o = new HandleDocumentsForCrossRef(XomRoot);
              o.InsertCrossRef();
               
            }
            catch (Exception ex)
            {
                // The trace text is the MethodBase string, e.g. 'Void
                // InsertCrossReference(System.Xml.XmlNode)', with the exception message appended
                // directly and no separator; every method below uses the same pattern.
                System.Diagnostics.Trace.WriteLine(System.Reflection.MethodBase.GetCurrentMethod() + ex.Message);
                
            }

        }

        public void AddToReferenceList(XmlNode xomCurrentNode)
        {
            try
            {
                Utils.SanityChecksForRequiredValuesAndObject(xomCurrentNode.OwnerDocument);
                // A null node throws on OwnerDocument and ends in the catch; the node-property and
                // exported-node delegates are read from the service stored by ConnectEventhandler.
                Utils.AddToCustomReferenceList(xomCurrentNode, Utils.delegateService.getNodeProperties, Utils.delegateService.getExportedNode);
            
            }
             catch (Exception ex)
             {
                 System.Diagnostics.Trace.WriteLine(System.Reflection.MethodBase.GetCurrentMethod() + ex.Message);
                
             }           
         }
        public void ClearCopiedReferences(XmlNode XomRoot)
        {
            try
            {
                Utils.SanityChecksForRequiredValuesAndObject(XomRoot);
                    Utils.ClearCopiedRef(XomRoot);              
            }
            catch (Exception ex)
            {
                System.Diagnostics.Trace.WriteLine(System.Reflection.MethodBase.GetCurrentMethod() + ex.Message);
                
            }
        }

        /// <summary>
        /// Updates references for one node, but only when Utils.IsInvAccessExternalNotPresent
        /// accepts that node; otherwise the call does nothing.
        /// </summary>
        public void UpdateReferences(XmlNode XomRoot, XmlNode xomCurrentNode)
        {
            try
            {
                if (Utils.IsInvAccessExternalNotPresent(xomCurrentNode, null))
                {
                    Utils.SanityChecksForRequiredEIConfigValues();
                    Utils.SanityChecksForRequiredValuesAndObject(XomRoot);
                    // The constructor call is the only step; no method is called on the instance
                    // afterwards.
                    UpdateReferencesHandler updateReferencesHandler = new UpdateReferencesHandler(XomRoot, xomCurrentNode);
                }
            }
            catch (Exception ex)
            {
                System.Diagnostics.Trace.WriteLine(System.Reflection.MethodBase.GetCurrentMethod() + ex.Message);
                
            }
        }
        public void UpdateAllReferences(XmlNode XomRoot)
        {
            try
            {   Utils.SanityChecksForRequiredEIConfigValues();
               Utils.SanityChecksForRequiredValuesAndObject(XomRoot);
                // Passes null as the current node, where UpdateReferences passes a specific one.
                UpdateReferencesHandler updateReferencesHandler = new UpdateReferencesHandler(XomRoot, null);
            }
            catch (Exception ex)
            {
                System.Diagnostics.Trace.WriteLine(System.Reflection.MethodBase.GetCurrentMethod() + ex.Message);
                
            }
        }

        public void ReferenceDelete(XmlNode XomRoot, XmlNode[,] deletedNodes)
        {
            try
            {
                Utils.SanityChecksForRequiredValuesAndObject(XomRoot);
                Utils.SanityChecksForRequiredEIConfigValues();
                ComponentDeleteHandler componentDeleteHandler = new ComponentDeleteHandler();
                // Reference removal runs only when IfDeletedElementsNotXref returns true, whereas
                // the master-list cleanup below runs on every call.
                if (Utils.IfDeletedElementsNotXref(deletedNodes))
                {
                    componentDeleteHandler.DeleteReferences(XomRoot);
                }
                bool isMasterListUpdated =  componentDeleteHandler.CleanupMasterLists();

                // The dictionary is re-sorted only when the cleanup reports that a master list
                // changed.
                if (isMasterListUpdated) {
                    Utils.GetXMLDataInstance.SortDictionary(XomRoot);
                }
            }
            catch (Exception ex)
            {
                System.Diagnostics.Trace.WriteLine(System.Reflection.MethodBase.GetCurrentMethod() + ex.Message);
                
            }
        }
        /// <summary>
        /// Called before a delete; it returns the result of ValidateDeletion, or true when any step
        /// throws.
        /// </summary>
        public bool BeforeDelete(XmlNode XomRoot, XmlNode[,] deletedNodes)
        {
            try
            {
                Utils.SanityChecksForRequiredValuesAndObject(XomRoot);
                Utils.SanityChecksForRequiredEIConfigValues();
                // The 2D node array is flattened into a list once, and that same list goes to both
                // validation and preparation.
                List<XmlNode> deletedNodesList = Utils.ConvertandNormalize2DArrayToList(deletedNodes);
                ComponentDeleteHandler componentDeleteHandler = new ComponentDeleteHandler();
                var result = componentDeleteHandler.ValidateDeletion(XomRoot, deletedNodesList);
                // Preparation receives the validation result and runs even when validation
                // returned false.
                componentDeleteHandler.PrepareForDeletionWhenFormIsOpen(deletedNodesList, result);
                return result;
            }
            catch (Exception ex)
            {
                System.Diagnostics.Trace.WriteLine(System.Reflection.MethodBase.GetCurrentMethod() + ex.Message);
                return true;
            }
        }
        /// <summary>
        /// Handles a pasted or inserted component. The configuration's type map and the master list
        /// are updated only while the cross-reference form is open; the undo/replace handling and
        /// the paste handling run in every case.
        /// </summary>
        public void ComponentInserted(XmlNode pasteNode)
        {
            try
            {
                FormCollection col = Application.OpenForms;
                if (col[Utils.CrossRefFormName] != null)
                {
                    Utils.CrossRefConfig.HandleNewComponent(pasteNode);
                    UpdateOperation.InsertedComponentHandler inserted = new UpdateOperation.InsertedComponentHandler();
                    inserted.HandleNewComponent(pasteNode);
                }
                // This sanity check comes after the form-only updates, so those updates have
                // already run if the check throws.
                Utils.SanityChecksForRequiredValuesAndObject(pasteNode.OwnerDocument);
                Utils.HandleInsertionForUndoAndReplaceCases(pasteNode);
                Utils.HandlePasteOperationForReferredElements(pasteNode);
            }
            catch (Exception ex)
            {
                System.Diagnostics.Trace.WriteLine(System.Reflection.MethodBase.GetCurrentMethod() + ex.Message);

            }
        }
        /// <summary>
        /// Closes the cross-reference form if one is open; with no open form it does nothing.
        /// </summary>
        public void CrossRefDocClosedEventHandler()
        {
            try
            {
                FormCollection col = Application.OpenForms;
                if (col[Utils.CrossRefFormName] != null)
                {
                    col[Utils.CrossRefFormName].Close();
                }
            }
            catch (Exception ex)
            {
                System.Diagnostics.Trace.WriteLine(System.Reflection.MethodBase.GetCurrentMethod() + ex.Message);
                
            }
        }
        /// <summary>
        /// Editing is gated by the same Utils.IsInvAccessExternalNotPresent check that
        /// UpdateReferences uses.
        /// </summary>
        public void EditCrossReference(XmlNode XomCurrentNode)
        {
            try
            {
                if (Utils.IsInvAccessExternalNotPresent(XomCurrentNode, null))
                {
                    HandleEditCrossReference handleEdit = new HandleEditCrossReference();
                    handleEdit.HandleEditCall(XomCurrentNode);
                }
            }
            catch (Exception ex)
            {
                System.Diagnostics.Trace.WriteLine(System.Reflection.MethodBase.GetCurrentMethod() + ex.Message);
                
            }
        }

        public void MakeCrossReferenceReadOnly(XmlNode XomCurrentNode)
        {
            try
            {
                if (Utils.IsInvAccessExternalNotPresent(XomCurrentNode, null))
                {
                    // Only elements whose local name equals CrossReferenceNodeName ('xref') are
                    // marked read-only and dirty; null and other nodes are ignored.
                    if (XomCurrentNode != null)
                        if (XomCurrentNode.LocalName == LoadedEIConfiguration.CrossReferenceNodeName)
                        {
                            Utils.SetReadOnlyAttributeOnEmphasis(XomCurrentNode);
                            Utils.MarkCrossReferenceNodeDirty(XomCurrentNode);
                        }
                }

            }
            catch (Exception ex)
            {
                System.Diagnostics.Trace.WriteLine(System.Reflection.MethodBase.GetCurrentMethod() + ex.Message);
                
            }
        }
        /// <summary>
        /// Processes cut targets through HandleCutOperationForReferredTargets; the result is true
        /// on every path, including after an exception.
        /// </summary>
        public bool BeforeCopy(XmlNode copiedNode, XmlNode XomRoot)
        {
            try
            {
                Utils.SanityChecksForRequiredValuesAndObject(XomRoot);
                Utils.SanityChecksForRequiredEIConfigValues();
                Utils.HandleCutOperationForReferredTargets(copiedNode, XomRoot);
                return true;
            }
            catch (Exception ex)
            {
                System.Diagnostics.Trace.WriteLine(System.Reflection.MethodBase.GetCurrentMethod() + ex.Message);
                return true;
            }
        }
        public void ConnectEventhandler(Delegate[] delegates)
        {
            try
            {
                // Replaces the shared Utils.delegateService; later calls read the node-property
                // and exported-node delegates from it, and LoadedEIConfiguration's constructor
                // needs it to be set.
                Utils.delegateService = new Constants.DelegateService(delegates);
            }
            catch (Exception ex)
            {
                 System.Diagnostics.Trace.WriteLine(System.Reflection.MethodBase.GetCurrentMethod() + ex.Message);
                
            }
        }        
    }
}
