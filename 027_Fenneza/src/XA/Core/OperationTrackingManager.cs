using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Fenneza.Xpress;
using Fenneza.Xpress.Util;
using Fenneza.Xpress.UI;
using Fenneza.Xpress.UI.Dialogs;
using System.Text;

namespace XA.Core
{
    /// <summary>
    /// Tracks nested save steps as a stack and collects failures for reporting. Nothing is tracked
    /// unless extended logging was on when tracking was initialized.
    /// </summary>
    public class OperationTrackingManager : XpressDocumentInstance
	{
        private bool initialized = false;
		private List<Tuple<string, OperationTracking>> Operations = new List<Tuple<string, OperationTracking>>();
		private Stack<OperationTracking> openOperations = new Stack<OperationTracking>();
		private Stack<FailedOperationTracking> FailedOperations = new Stack<FailedOperationTracking>();

		public OperationTrackingManager(XpressDocument xDoc)
			: base(xDoc)
		{ 
			 
		}

		public bool IsInitialized { get { return initialized; } }

		/// <summary>
        /// Registers a new tracked operation. If not operation with the same name is defined, it will be added
		/// </summary>
		private void RegisterOperation(OperationTracking operation)
		{
            // Names are unique; a second operation with the same name is ignored.
            Tuple<string, OperationTracking> existing = Operations.Find(item => { return
                    item.Item1 == operation.Name;
                });

			if (existing == null)
			{
				Operations.Add(new Tuple<string, OperationTracking>(operation.Name,operation));
			}
		}

		/// <summary>
		/// Initialies the tracking for a specific save operation. 
		/// </summary>
		public void InitializeTracking(OperationTracking operation)
		{
            //if tracking is off then we skip all these calls!
            if (Fenneza.Xpress.GlobalData.GData.extendedLoggingInfo)
            {
                // Resets the state left by any earlier run before the outer operation is pushed.
                openOperations.Clear();
                FailedOperations.Clear();
                initialized = true;

                StartOperation(operation);
            }
			      
		}

		/// <summary>
		/// Returns the tracking operation results for a specific tracking operation <see cref="OperationTracking"/>
		/// </summary>
		public void GetTrackResults(OperationTracking operation, ref bool dataLoss, ref string[] results)
		{
			// Leaves dataLoss and results unchanged when not initialized or when the operation is
			// null.
			if (operation != null && initialized == true)
			{
				dataLoss = FailedOperations.Count > 0;

				results = new string[FailedOperations.Count];

				if (dataLoss)
				{
                    int idx = 0;
                    // Stack enumeration goes from the most recent failure to the oldest.
                    foreach (FailedOperationTracking item in FailedOperations)
                    {
                        item.GetTrackResult(ref results[idx]);
                        idx++;
                    }
				}

				
			}
		}

        private void DisplayAndLogResults(OperationTracking operation, bool displayResults)
        {
            try
            {
                bool dataLoss = false;
                string[] Result = null;
                GetTrackResults(operation, ref dataLoss, ref Result);

                if (dataLoss)
                {
                    StringBuilder builder = new StringBuilder();
                    int count = 1;
                    
                    foreach (string item in Result)
                    {
                        // Numbers each line, e.g. "1.LocalSave failed ...".
                        builder.Append(count.ToString() + ".");
                        builder.Append(item);
                        builder.AppendLine();
                        count++;
                    }

                    // The window caption is also used to find the Word window that owns the
                    // dialog; with no caption, results are only logged.
                    string caption          = Fenneza.Xpress.GlobalData.GData.appObj.ActiveWindow.Caption;
                    string resultsMessage   = builder.ToString();

                    if (!string.IsNullOrEmpty(resultsMessage))
                    {    
                        // display message box when wanted
                        if (displayResults && !string.IsNullOrEmpty(caption))
                        {
                            SaveExceptionMessageBox msg = new SaveExceptionMessageBox("Data Loss During Save : ", resultsMessage);
                            msg.ShowDialog(new WordHWND(caption));
                        }

                        // log the results
                        Fenneza.Xpress.GlobalData.GData.LogMessage(resultsMessage);
                    }
                }
            }
            catch { }
        }

		/// <summary>
		/// Closes a specific tracked operation <see cref="OperationTracking"/> and stops tracking.
		/// 
		/// If a negative track exists, a dialog pops up.
		/// </summary>
		public void FinishTracking(OperationTracking operation, bool displayResults)
		{
            try
            {
                if (initialized)
                {
                    DisplayAndLogResults(operation, displayResults);
                    // Pops the outer operation before the state is cleared.
                    CloseOperation(operation);

                    openOperations.Clear();
                    FailedOperations.Clear();
                    initialized = false;
                }
            }
            catch { }
		}

		/// <summary>
		/// Starts tracking an operation that can fail
		/// </summary>
		public void StartOperation(OperationTracking operation, params object[] args)
		{
			if (initialized)
			{
				operation.StartOperation(args);
				openOperations.Push(operation);
			}
		}

		/// <summary>
		/// Marks an operation as closed/successfull tracked
		/// </summary>
		public void CloseOperation(OperationTracking operation)
		{
			// Pops whatever is on top, not necessarily this operation, so calls must be made in
			// reverse order of StartOperation.
			if (operation != null && initialized == true && openOperations.Count > 0)
			{
				operation.EndOperation();
				openOperations.Pop();
			}
		}

		/// <summary>
		/// Marks an operation as failed 
		/// <see cref="FailedOperations"/>
		/// </summary>
		public void FailOperation(OperationTracking operation)
		{
			if (operation != null && initialized ==true && openOperations.Count > 0)
			{
				operation.EndOperation();
				// Takes a snapshot of the open stack, with this operation still on top, before it
				// is popped.
				FailedOperationTracking failedOperation = new FailedOperationTracking(operation, openOperations);
				openOperations.Pop();
				
				FailedOperations.Push(failedOperation);
			}
		}
	}
}
