/*
 * Records named operations and the string arguments they start with, so a failure can be reported
 * with the chain of operations open at that moment. FailedOperationTracking copies the
 * open-operation stack when it is built and later pops that copy to build one line of text.
 * SaveOperationTracking is the named operation for a local save.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Text;

namespace XA.Core
{
	/*****************************************
	 *			OperationTracking
	 * ***************************************
	 */ 
	public class OperationTracking
	{

		private string name;
		private string[] ValidOperationStates = new string[] { "Not Started", "InProgress", "Completed" };
		private int curState = 0;
		
		public string[] paramTokens;

		public OperationTracking(string opName)
		{
			name = opName; 
		}

		// Can't do deep clone since objects within operation can't be cloned
		public OperationTracking(OperationTracking op)
		{
			name = op.name;

			// Only the name and a copy of the token array are taken; an absent or empty array
			// leaves paramTokens null in the new object.
			int len = op.paramTokens != null ? op.paramTokens.Length : 0;

			if (len > 0)
			{
				paramTokens = new string[op.paramTokens.Length];
				op.paramTokens.CopyTo(paramTokens, 0);
			}
		}

		public string Name { get { return this.name; } }

		public void StartOperation( params object [] args )
		{
			curState++;

			int len = args.Count();

			if (len > 0)
			{
				// Each non-null argument must be a string or the cast throws InvalidCastException;
				// nulls are skipped without advancing count, so ("a", null, "b") gives ["a", "b",
				// null].
				paramTokens = new string[len];

				int count = 0;

				foreach (object item in args)
				{
					if (item != null)
					{
						Type type = item.GetType();
						paramTokens[count++] = (string)item;

					}
				}
			}
		}

		public void FailOperation(Exception e)
		{

		}
		
		public void EndOperation()
		{
			curState++;
		}
	}

	public class CompositeOperationTracking : OperationTracking
	{
		private List<OperationTracking> childOperations;

		public CompositeOperationTracking(string opName) : base(opName)
		{
			childOperations = new List<OperationTracking>();
		}

		private void AddChildOperation(OperationTracking childOp)
		{

		}
	}

	public class FailedOperationTracking : OperationTracking 
	{
		Stack<OperationTracking> callStack;

		public FailedOperationTracking(OperationTracking operation, Stack<OperationTracking> openOperations) : base(operation)
		{
			// Building a stack from another stack's enumeration, which runs top first, reverses
			// it, so the copy's top is the outermost open operation.
			callStack = new Stack<OperationTracking>(openOperations);
		}

		public void GetTrackResult(ref string result)
		{
			StringBuilder builder = new StringBuilder();
			builder.Append(base.Name + " failed ");
			OperationTracking op = null;

			bool addStack = false;
			// Pops outermost first: tokens ["Save", "a"] then ["Write"] give "<name> failed Save
			// \"a\" -> Write", with the first token bare and later ones quoted; operations without
			// tokens are skipped, and the popping empties callStack, so a second call yields only
			// the name and " failed ".
			while(callStack.Count > 0)
			{
				op = callStack.Pop();
				if (op.paramTokens != null)
				{
					int count = 0;

					if (addStack)
					{
						builder.Append(" -> ");
						addStack = false;
					}
					foreach (string item in op.paramTokens)
					{
						if (count > 0)
						{
							builder.Append(" \"");
						}

						builder.Append(item);

						if (count > 0)
						{
							builder.Append("\"");
						}
						count++;
					}
					addStack = true;
				}
			}
			result = builder.ToString();
		}
	}

	internal class SaveOperationTracking : OperationTracking
	{
		public SaveOperationTracking() : base("LocalSave")
		{
		}

	}
}
