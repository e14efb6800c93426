/*
 * Groups toggle items by their ToggleGroup name and keeps one on/off state per group. Add creates
 * a group on its first item and records the state for it. SetToggleState pushes a state to every
 * item of a known group and records it; an unknown group is ignored. GetToggleState reads the
 * recorded state back.
 */
using System;
using System.Collections;

using Fenneza.Xpress.Util;
using XA.Core.Properties;

namespace Fenneza.Xpress.UI
{
	public class ToggleManager
	{
		/// <summary>
		/// A hashtable memberID to ToggleItem's
		/// </summary>
		private Hashtable		groups		= new Hashtable();
		private Hashtable		groupStates	= new Hashtable();

		public ToggleManager()
		{
		}

		public void Add(IToggleItem item, bool initialState)
		{
			ArrayList groupArray;

			if (groups.Contains(item.ToggleGroup))
			{
				groupArray = (ArrayList) groups[item.ToggleGroup];

			}
			else
			{
				groupArray = new ArrayList();
				groups.Add(item.ToggleGroup, groupArray);
				// initialState counts only for a group's first item; later calls ignore it.
				groupStates.Add(item.ToggleGroup, initialState);
			}

			groupArray.Add(item);
		}

		public void SetToggleState(string group, bool state)
		{
			if (groups.Contains(group))
			{
				ArrayList groupArray = (ArrayList) groups[group];
				foreach (IToggleItem item in groupArray)
				{
					item.SetToggleState(state);
					groupStates[group] = state;
				}
			}
		}

		public bool GetToggleState(string group)
		{
			if (groupStates.Contains(group))
			{
				return (bool)groupStates[group];
			}
			else
			{
                throw new ArgumentException(Resources.ToggleGroupInvalid);
			}

		}
	}
}
