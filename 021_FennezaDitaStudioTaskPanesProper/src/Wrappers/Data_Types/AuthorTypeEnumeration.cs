using System;
using System.Collections.Generic;

namespace Fenneza.DitaStudio.TaskPanes.PropertiesWindow.Wrappers.Data_Types
{
    /// <summary>
    /// Each non-empty instance registers itself in AllValues, so the list fills as instances are
    /// created.
    /// </summary>
    public class AuthorTypeEnumeration : AllValuesEnumeration
    {
        /// <summary>
        /// The private constructor builds the shared registry that public instances are added to.
        /// </summary>
        public static readonly AuthorTypeEnumeration AllValues = new AuthorTypeEnumeration();
        private AuthorTypeEnumeration() : base() { all_values = new List<Enumeration>(); }

        public AuthorTypeEnumeration(string value, string friendly)
            : base(value,friendly)
        {
            //"" is often taken to mean "Multiple Values" so we don't
            //add "" to the list of values.
            if (value != null && value!= String.Empty)
                AuthorTypeEnumeration.AllValues.Add(this);
        } 
    }
}
