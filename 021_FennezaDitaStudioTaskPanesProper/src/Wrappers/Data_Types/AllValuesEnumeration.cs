/*
 * Collects an enumeration type's members in a list that is created on the first Add, and returns
 * them as an array. Subclasses call Add to register each member. ToArray copies the list, so
 * callers that change the returned array do not change the stored members.
 */
using System;
using System.Collections.Generic;
using Fenneza.DitaStudio.TaskPanes.PropertiesWindow.Utility;

namespace Fenneza.DitaStudio.TaskPanes.PropertiesWindow.Wrappers.Data_Types
{
    public abstract class AllValuesEnumeration : Enumeration
    {
        protected List<Enumeration> all_values = null;

        protected AllValuesEnumeration() { }

        protected AllValuesEnumeration(string value, string friendly)
            : base(value, friendly) { }

        /// <summary>
        /// Returns null, not an empty array, until Add has run at least once.
        /// </summary>
        public virtual Enumeration[] ToArray()
        {
            if (all_values == null)
            {
                return null;
            }
            else
            {
                return all_values.ToArray();
            }
        }

        protected void Add(Enumeration value)
        {
            if (all_values == null)
            {
                all_values = new List<Enumeration>();
            }

            // A member whose lowercased ToString text equals Resources.NoValue goes to index 0.
            // Adding A, none, B gives the order none, A, B.
            if (value.ToString().ToLower() == Resources.NoValue)
            {
                // Insert "no value" at the beginning of the list of items
                all_values.Insert(0, value);
            }
            else
            {
                all_values.Add(value);
            }
        }
    }
}
