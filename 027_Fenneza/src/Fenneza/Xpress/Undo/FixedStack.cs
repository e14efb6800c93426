using System;
using System.Collections.Generic;

namespace Fenneza.Xpress.Undo
{
      /// <summary>
      /// Maintains an array of objects such that it removes itself from memory after
      /// its defined capacity is reached using a First In, First Out like algorithm.
      /// </summary>
      public class FixedStack : IDisposable
      {
            /// <summary>
            /// Number of visible items; hidden items get extra room on top of it.
            /// </summary>
            private int mCapacity;
            /// <summary>Capacity of the stack.</summary>
            private int Capacity { get { return mCapacity + totalIgnoreCount; } }
            /// <summary>List to maintain the items and its associated ignore count value.</summary>
            private List<Tuple<object, int>> Stack;
            private int totalIgnoreCount;

            /// <summary>
            /// Constructor. 
            /// Sets the capacity of the stack and initalizes a new List of objects.
            /// </summary>
            /// <param name="capacity"></param>
            public FixedStack(int capacity)
            {
                  Stack = new List<Tuple<object, int>>(capacity);
                  mCapacity = capacity;
            }

            /// <summary>
            /// Determines whether there are no items in the stack.
            /// </summary>
            public bool IsEmpty
            {
                  get { return Stack.Count == 0; }
            }

            /// <summary>
            /// Adds an object to the stack. If the capacity of the stack is reached,
            /// the first item is removed before the new item is added.
            /// </summary>
            /// <param name="obj">Object to add to the stack.</param>
            /// <param name="ignoreCount">
            /// Number of items that should not be counted by the Count method, if zero then that item is 
            /// counted by the Count method otherwise it is hidden from the user's perspective.
            /// </param>
            public void Push(object obj, int ignoreCount = 0)
            {
                  // The oldest entries are dropped until there is room, and their ignore counts
                  // are subtracted from totalIgnoreCount, which shrinks the capacity with them.
                  while (Stack.Count >= Capacity)
                  {
                        totalIgnoreCount -= Stack[0].Item2;
                        Stack.RemoveAt(0);
                  }
                  var newItem = new Tuple<object, int>(obj, ignoreCount);
                  Stack.Add(newItem);
                  totalIgnoreCount += ignoreCount;
            }

            /// <summary>
            /// Retrieves the top most item in the list and removes it from the 
            /// stack.
            /// </summary>
            /// <returns>
            /// Top most item in the list, otherwise, null if there is no item
            /// in the stack.
            /// </returns>
            public object Pop()
            {
                  object obj = null;
                  if (Stack.Count > 0)
                  {
                        int lastItem = Stack.Count - 1;
                        var item = Stack[lastItem];
                        obj = item.Item1;
                        totalIgnoreCount -= item.Item2;
                        Stack.RemoveAt(lastItem);
                  }
                  return obj;
            }

            /// <summary>Numnber of items in the stack.</summary>
            public int Count
            {
                  get
                  {
                        // Visible count: e.g. 5 entries carrying ignore counts 0,2,0,0,0 give 3.
                        return Stack.Count - totalIgnoreCount;
                  }
            }

            /// <summary>Removes all items from the current stack.</summary>
            public void Clear()
            {
                  Stack.Clear();
                  totalIgnoreCount = 0;
            }

            /// <summary>
            /// Determines whether this stack contains the object param.
            /// </summary>
            /// <param name="obj">Object to find.</param>
            /// <returns>Returns true if the object was found, otherwise false.</returns>
            public bool Contains(object obj)
            {
                  // Compares by reference, not Equals.
                  return Stack.Find(item => item.Item1 == obj) != null;
            }

            /// <summary>
            /// Retrives an object at the specifed index.
            /// </summary>
            /// <remarks>The indexing order is the opposite to Push\Pop operations</remarks>
            /// <param name="index"></param>
            /// <returns></returns>
            public object this[int index]
            {
                  get
                  {
                        // Index 0 is the top item, the next Pop result.
                        return Stack[Stack.Count - index - 1].Item1;
                  }
            }

            /// <summary>
            /// Removes an object from the stack while keeping the order of the remaining
            /// items in the stack.
            /// </summary>
            /// <param name="obj">Object to remove.</param>
            public void Remove(object obj)
            {
                  // If obj is absent, Find returns null and the next line throws
                  // NullReferenceException.
                  var itemToRemove = Stack.Find(item => item.Item1 == obj);
                  totalIgnoreCount -= itemToRemove.Item2;
                  Stack.Remove(itemToRemove);
            }

            /// <summary>
            /// Cleans up the current stack.
            /// </summary>
            public void Dispose()
            {
                  Stack.Clear();
            }

      }
}
