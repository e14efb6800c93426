/*
 * Sorts an array of host callback delegates into one typed property per delegate type, so other
 * code such as TopicGroup can call them through Utils.delegates by name. Matching happens once, in
 * the constructor, by the runtime type name of each delegate.
 */
using System;
using Fenneza.Xpress.ExtensibilityDelegates;

namespace XA.EI.Core.DitaMap
{
	public class Delegates
	{
		private System.Delegate[] delegates;
		/// <summary>
		/// The array is kept in a field but is only read while the constructor runs.
		/// </summary>
		public Delegates(System.Delegate[] delegates)
		{
			this.delegates = delegates;
			SetDelegates();
		}
		
		private void SetDelegates()
		{
			// A null array throws here and a null element throws at GetType. If two delegates
			// share a type, the later one replaces the earlier.
			foreach (System.Delegate d in delegates)
			{
				// Matching uses the simple type name only. A delegate type with the same name in
				// another namespace would reach the same case and then fail the cast with
				// InvalidCastException.
				string delegateType = d.GetType().Name;
				switch(delegateType)
				{
					case "InvokeInternalClass":
						this.invokeInternalClass = (InvokeInternalClass)d;
						break;
						
					case "GetExportedNode":
						this.getExportedNode = (GetExportedNode)d;
						break;
						
					case "ReplaceNode":
						this.replaceNode = (ReplaceNode)d;
						break;
						
					case "AssignTextNode":
						this.assignTextNode = (AssignTextNode)d;
						break;
						
					case "BeginUndoRecording":
						this.beginUndoRecording = (BeginUndoRecording)d;
						break;
						
					case "EndUndoRecording":
						this.endUndoRecording = (EndUndoRecording)d;
						break;
						
					case "SelectNode":
						this.selectNode = (SelectNode)d;
						break;
						
					case "GetCurrentNode":
						this.getCurrentNode = (GetCurrentNode)d;
						break;
						
					case "ShadeRegion":
						this.shadeRegion = (ShadeRegion)d;
						break;
						
					case "DeleteNode":
						this.deleteNode = (DeleteNode)d;
						break;
						
					case "InsertNode":
						this.insertNode = (InsertNode)d;
						break;
						
					case "AssignRefVariable":
						this.assignRefVariable = (AssignRefVariable)d;
						break;
						
					case "GetAllRefVariables":
						this.getAllRefVariables = (GetAllRefVariables)d;
						break;
						
					case "GetDocumentXomRoot":
						this.getDocumentXomRoot = (GetDocumentXomRoot)d;
						break;
						
					case "InvokeMethodId":
						this.invokeMethodId = (InvokeMethodId)d;
						break;
						
					case "GetNodeProperties":
						this.getNodeProperties = (GetNodeProperties)d;
						break;
						
					case "RemoveRefVariable":
						this.removeRefVariable = (RemoveRefVariable)d;
						break;
						
					// Delegates of any other type are ignored.
					default:
						break;
				}
			}
		}
		
		#region Properties
		/// <summary>
		/// Each property stays null when the array held no delegate of that type, and invoking it
		/// then throws NullReferenceException.
		/// </summary>
		public GetExportedNode getExportedNode{ get; private set; }
		public ReplaceNode replaceNode { get; private set; }
		public AssignTextNode assignTextNode{ get; private set; }
		public BeginUndoRecording beginUndoRecording { get; private set; }
		public EndUndoRecording endUndoRecording { get; private set; }
		public SelectNode selectNode { get; private set; }
		public InvokeInternalClass invokeInternalClass { get; private set; }
		public GetCurrentNode getCurrentNode { get; private set; }
		public ShadeRegion shadeRegion { get; private set; }
		public DeleteNode deleteNode { get; private set; }
		public InsertNode insertNode { get; private set; }
		public AssignRefVariable assignRefVariable { get; private set; }
		public GetAllRefVariables getAllRefVariables { get; private set; }
		public GetDocumentXomRoot getDocumentXomRoot { get; private set; }
		public InvokeMethodId invokeMethodId { get; private set; }
		public GetNodeProperties getNodeProperties { get; private set; }
		public RemoveRefVariable removeRefVariable { get; private set; }
		#endregion
	}
}
