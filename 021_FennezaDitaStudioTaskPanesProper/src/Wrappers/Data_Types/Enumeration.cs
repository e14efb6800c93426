/*
 * Serves as the base for enumeration-style wrapper values that carry a stored value, a string form
 * and a friendly display name. Value also backs DitabaseValue and MapValue, so a subclass that
 * overrides Value changes all three. Two Enumerations are equal when their ToString text matches.
 * An Enumeration equals a string when its friendly name matches that string, ignoring case. The ==
 * and != operators route through Equals.
 */
using System;

namespace Fenneza.DitaStudio.TaskPanes.PropertiesWindow.Wrappers.Data_Types
{
    public abstract class Enumeration : WrapperDataType
    {
        protected object value = null;
        protected string sValue = string.Empty;

        protected Enumeration() { }

        /// <summary>
        /// Stores the string in sValue only. The value field stays null unless a subclass sets it,
        /// so Value returns null for such instances.
        /// </summary>
        protected Enumeration(string value, string friendly)
        {
            this.sValue = value;
            this.friendly = friendly;
        }

        public override object Value
        {
            get { return value; }
        }

        public override object DitabaseValue
        {
            get { return Value; }
        }

        public override object MapValue
        {
            get { return Value; }
        }

        public override bool Equals(object obj)
        {
            if (obj == null) return false;

            if (obj is Enumeration)
            {
                Enumeration e = obj as Enumeration;
                return this.ToString().Equals(e.ToString());
            }
            else if (obj is string)
            {
                String s = obj as String;
                // Comparison ignores case, so friendly "Yes" matches "YES" or "yes". Two
                // Enumerations, by contrast, must match their ToString text exactly.
                return friendly.ToLower() == s.ToLower();
            }
            else
            {
                return false;
            }
        }

        // override object.GetHashCode
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        public static bool operator ==(Enumeration b1, Enumeration b2)
        {

            // If both are null, or both are same instance, return true.
            if (System.Object.ReferenceEquals(b1, b2))
            {
                return true;
            }

            // If one is null, but not both, return false.
            if (((object)b1 == null) || ((object)b2 == null))
            {
                return false;
            }

            // Return true if the fields match:
            return b1.Equals(b2);
        }

        public static bool operator !=(Enumeration b1, Enumeration b2)
        {
            return !(b1 == b2);
        }

        /// <summary>
        /// This overload has no reference check, unlike the Enumeration one, so a null Enumeration
        /// compared with a null string yields false.
        /// </summary>
        public static bool operator ==(Enumeration b1, string b2)
        {

            // If one is null, but not both, return false.
            if (((object)b1 == null) || ((object)b2 == null))
            {
                return false;
            }

            // Return true if the fields match:
            return b1.Equals(b2);
        }

        public static bool operator !=(Enumeration b1, string b2)
        {
            return !(b1 == b2);
        }
    }
}
