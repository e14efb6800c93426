/*
 * Sorts a mixed array of host callback delegates into one typed property per delegate kind, and
 * also keeps the method id to use on double-click. The constructor stores the array and then calls
 * SetDelegates, which reads that stored field, so the assignment must come first. Each delegate is
 * matched by the simple name of its runtime type and cast to that type. Delegates whose type name
 * matches no case are ignored, and a later delegate of the same type replaces an earlier one.
 * Properties for kinds absent from the array stay null, so invoking one of them throws
 * NullReferenceException.
 */
using System;
using Fenneza.Xpress.ExtensibilityDelegates;           

namespace XA.EI.NavTreeTaskPane.Utilities
{
    internal class ConfigDataService
    {

        /// <summary>
        /// The delegate types come from Fenneza.Xpress.ExtensibilityDelegates; the private setters
        /// mean only code inside this class, here SetDelegates, assigns them.
        /// </summary>
        internal InsertEmphasis insertEmphasis { get; private set; }
        internal GetExportedNode getExportedNode { get; private set; }
        internal GetNodeProperties getNodeProperties{ get; private set; }
        internal GetComponentReferenceLink getComponentReferenceLink { get; private set; }
        internal GetPageNumber getPageNumber { get; private set; }
        internal ResolveReference resolveReference { get; private set; }
        internal AssignTextNode assignTextNode { get; private set; }

        internal BeginUndoRecording beginUndoRecording { get; private set; }
        internal EndUndoRecording endUndoRecording { get; private set; }
        internal SelectNode selectNode { get; private set; }
        internal SelectNodes selectNodes { get; private set; }
        internal GetCurrentNode getCurrentNode { get; private set; }
        internal ShadeRegion shadeRegion { get; private set; }
        internal GetExtensibleUserInterface getExtensibleUserInterface { get; private set; }
        internal DeleteNode deleteNode { get; private set; }
        internal InsertNode insertNode { get; private set; }
        internal InvokeInternalClass invokeInternalClass { get; private set; }
        /// <summary>
        /// Filled by the GetInsertableElements case in SetDelegates.
        /// </summary>
        internal GetInsertableElements getInsertables { get; private set; }
        /// <summary>
        /// Filled by the GetNodeDefProperties case in SetDelegates.
        /// </summary>
        internal GetNodeDefProperties getNodePropertiesFromXomName { get; private set; }
        internal InvokeMethodId invokeMethodId { get; private set; }
        /// <summary>
        /// Stored exactly as passed to the constructor, after the delegates are sorted; it is not
        /// checked and may be null.
        /// </summary>
        internal string onDoubleClickMethodID { get; private set; }

        private Delegate[] delegates;
        internal ConfigDataService(Delegate[] delegates, string onDoubleClickMethod)
        {
            this.delegates = delegates;
            SetDelegates();
            onDoubleClickMethodID = onDoubleClickMethod;
        }

        private void SetDelegates()
        {
            // A null array makes the foreach throw, and a null element throws at GetType, so every
            // entry must be an actual delegate instance.
            foreach (Delegate del in delegates)
            {
                // Only the simple type name is compared, without its namespace, so the cast below
                // throws InvalidCastException if a delegate type from another namespace shares one
                // of these names.
                String name = del.GetType().Name;
                switch (name)
                {
                    case "InsertEmphasis":
                        this.insertEmphasis= (InsertEmphasis)del;
                        break;
                    case "GetExportedNode":
                        this.getExportedNode = (GetExportedNode)del;
                        break;
                    case "GetNodeProperties":
                        this.getNodeProperties = (GetNodeProperties)del;
                        break;
                    case "GetComponentReferenceLink":
                        this.getComponentReferenceLink = (GetComponentReferenceLink)del;
                        break;
                    case "GetPageNumber":
                        this.getPageNumber = (GetPageNumber)del;
                        break;
                    case "ResolveReference":
                        this.resolveReference = (ResolveReference)del;
                        break;
                    case "AssignTextNode":
                        this.assignTextNode = (AssignTextNode)del;
                        break;
                    case "BeginUndoRecording":
                        this.beginUndoRecording = (BeginUndoRecording)del;
                        break;
                    case "EndUndoRecording":
                        this.endUndoRecording = (EndUndoRecording)del;
                        break;
                    case "SelectNode":
                        this.selectNode = (SelectNode)del;
                        break;
                    case "SelectNodes":
                        this.selectNodes = (SelectNodes)del;
                        break;
                    case "GetCurrentNode":
                        this.getCurrentNode = (GetCurrentNode)del;
                        break;
                    case "ShadeRegion":
                        this.shadeRegion = (ShadeRegion)del;
                        break;
                    case "GetExtensibleUserInterface":
                        this.getExtensibleUserInterface = (GetExtensibleUserInterface)del;
                        break;
                    case "DeleteNode":
                        this.deleteNode = (DeleteNode)del;
                        break;
                    case "InsertNode":
                        this.insertNode = (InsertNode)del;
                        break;
                    case "InvokeInternalClass":
                        this.invokeInternalClass = (InvokeInternalClass)del;
                        break;
                    case "GetInsertableElements":
                        this.getInsertables = (GetInsertableElements)del;
                        break;
                    case "GetNodeDefProperties":
                        this.getNodePropertiesFromXomName = (GetNodeDefProperties)del;
                        break;
                    case "InvokeMethodId":
                        this.invokeMethodId = (InvokeMethodId)del;
                        break;
                }
            }
        }
    }
}
