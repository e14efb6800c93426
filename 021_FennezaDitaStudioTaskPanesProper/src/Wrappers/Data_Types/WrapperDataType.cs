using System;
using System.Linq;

namespace Fenneza.DitaStudio.TaskPanes.PropertiesWindow.Wrappers.Data_Types
{
    /// <summary>
    /// The base class for all data types.  The accessor properties are
    /// abstract and are defined in the inheriting class.
    /// </summary>
    public abstract class WrapperDataType
    {
        /// <summary>
        /// The display text returned by ToString; it stays null unless a derived class sets it.
        /// </summary>
        protected String friendly;
        
        /// <summary>
        /// Returns the value to display when outputting the element
        /// as a string or int, etc.  Normally this will be the value
        /// from the Friendly name attribute, if defined.  If the type does
        /// not have an AttName then the value of the Dita Specialization
        /// Attribute may be used.
        /// </summary>
        public abstract object Value
        { get;}


        /// <summary>
        /// Gets the value of this type for the Ditabase Element.
        /// </summary>
        public abstract object DitabaseValue
        { get;}
        /// <summary>
        /// Returns the value of this type for the Map wrapper.
        /// </summary>
        public abstract object MapValue
        { get;}



        /// <summary>
        /// Shows the friendly name instead of the raw value, so lists and property grids display
        /// readable text.
        /// </summary>
        public override string ToString()
        {
            return this.friendly;
        }

    }
}
