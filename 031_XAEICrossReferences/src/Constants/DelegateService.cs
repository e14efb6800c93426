/*
 * Sorts an array of host-supplied delegates into typed properties so the rest of the add-in can
 * call each host callback by name. The constructor keeps the array and immediately runs
 * SetDelegates, which matches each element by the simple name of its runtime type and casts it to
 * the matching delegate type. Properties whose type is absent from the array stay null, so a
 * caller gets a null reference until the host supplies that delegate.
 */
using System;
namespace XA.EI.CrossReferences.Constants
{
    class DelegateService
    {

        /// <summary>
        /// Held so SetDelegates can walk it; nothing else in this class reads it after
        /// construction.
        /// </summary>
        Delegate[] delegates;

        internal Fenneza.Xpress.ExtensibilityDelegates.GetExportedNode getExportedNode { get; private set; }

        internal Fenneza.Xpress.ExtensibilityDelegates.GetNodeProperties getNodeProperties { get; private set; }

        internal Fenneza.Xpress.ExtensibilityDelegates.GetPageNumber getPageNumber { get; private set; }

        internal Fenneza.Xpress.ExtensibilityDelegates.AssignTextNode assignTextNode { get; private set; }

        internal Fenneza.Xpress.ExtensibilityDelegates.BeginUndoRecording beginUndoRecording { get; private set; }

        internal Fenneza.Xpress.ExtensibilityDelegates.EndUndoRecording endUndoRecording { get; private set; }

        internal Fenneza.Xpress.ExtensibilityDelegates.SelectNode selectNode { get; private set; }

        internal Fenneza.Xpress.ExtensibilityDelegates.ResolveReference resolveReference { get; private set; }

        internal Fenneza.Xpress.ExtensibilityDelegates.InsertEmphasis insertEmphasis { get; private set; }

        internal Fenneza.Xpress.ExtensibilityDelegates.GetComponentReferenceLink getComponentReferenceLink { get; private set; }

        public Fenneza.Xpress.ExtensibilityDelegates.GetCurrentNode getCurrentNode { get; private set; }

        public Fenneza.Xpress.ExtensibilityDelegates.ShadeRegion shadeRegion { get; private set; }
        /// <summary>
        /// A null array makes the foreach in SetDelegates throw NullReferenceException, and so does
        /// a null element once GetType is called on it.
        /// </summary>
        internal DelegateService(Delegate[] delegates)
        {
            this.delegates = delegates;
            // Runs inside the constructor so every property is filled before the instance is
            // handed out; the setters are private and no other path assigns them.
            this.SetDelegates();
        }

        private void SetDelegates()
        {

            foreach (var delegateInstance in delegates)
            {
                // Name is the simple type name without its namespace, so an element of any
                // delegate type named, for example, SelectNode reaches that case; if it is not the
                // Fenneza type, the cast throws InvalidCastException.
                string instanceName = delegateInstance.GetType().Name;
                // When two elements share a type name, the later one in the array overwrites the
                // earlier assignment.
                switch (instanceName)
                {
                    case "InsertEmphasis":
                        this.insertEmphasis = (Fenneza.Xpress.ExtensibilityDelegates.InsertEmphasis)delegateInstance;
                        break;
                    case "GetExportedNode":
                        this.getExportedNode = (Fenneza.Xpress.ExtensibilityDelegates.GetExportedNode)delegateInstance;
                        break;
                    case "GetNodeProperties":
                        this.getNodeProperties = (Fenneza.Xpress.ExtensibilityDelegates.GetNodeProperties)delegateInstance;
                        break;
                    case "GetComponentReferenceLink":
                        this.getComponentReferenceLink = (Fenneza.Xpress.ExtensibilityDelegates.GetComponentReferenceLink)delegateInstance;
                        break;
                    case "GetPageNumber":
                        this.getPageNumber = (Fenneza.Xpress.ExtensibilityDelegates.GetPageNumber)delegateInstance;
                        break;
                    case "ResolveReference":
                        this.resolveReference = (Fenneza.Xpress.ExtensibilityDelegates.ResolveReference)delegateInstance;
                        break;
                    case "AssignTextNode":
                        this.assignTextNode = (Fenneza.Xpress.ExtensibilityDelegates.AssignTextNode)delegateInstance;
                        break;
                    case "BeginUndoRecording":
                        this.beginUndoRecording = (Fenneza.Xpress.ExtensibilityDelegates.BeginUndoRecording)delegateInstance;
                        break;
                    case "EndUndoRecording":
                        this.endUndoRecording = (Fenneza.Xpress.ExtensibilityDelegates.EndUndoRecording)delegateInstance;
                        break;
                    case "SelectNode":
                        this.selectNode = (Fenneza.Xpress.ExtensibilityDelegates.SelectNode)delegateInstance;
                        break;
                    case "GetCurrentNode":
                        this.getCurrentNode = (Fenneza.Xpress.ExtensibilityDelegates.GetCurrentNode)delegateInstance;
                        break;
                    case "ShadeRegion":
                        this.shadeRegion = (Fenneza.Xpress.ExtensibilityDelegates.ShadeRegion)delegateInstance;
                        break;
                    // Delegates of any other type are skipped without error.
                    default:
                        break;
                }
            }
        }




    }

}
