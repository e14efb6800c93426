using System;
using IVDitabase = Fenneza.DitaStudio.Dita.Ditabase;

namespace Fenneza.DitaStudio.TaskPanes.PropertiesWindow.Wrappers.Data_Types
{
    /// <summary>
    /// Wrapper class for the yes/no attributes (toc, print, translate, locktitle) with a third,
    /// undefined state for an absent attribute. It is no IEnumeration, so the pane shows it as a
    /// check box, not as a list.
    /// </summary>
    public class TriState : WrapperDataType
    {
        public static readonly TriState True = new TriState("yes");

        public static readonly TriState False = new TriState("no");

        public static readonly TriState Undefined = new TriState(string.Empty);

        private readonly string sValue;

        private TriState(string value)
        {
            this.sValue = value;
            this.friendly = value;
        }

        /// <summary>
        /// The map form, as the map constructs (topicref) write it.
        /// </summary>
        public override object Value
        {
            get { return MapValue; }
        }

        public override object DitabaseValue
        {
            get { return this == Undefined ? null : new IVDitabase.yesno_att_class(sValue); }
        }

        public override object MapValue
        {
            get { return this == Undefined ? null : new Fenneza.DitaStudio.Dita.Map.yesno_att_class(sValue); }
        }

        /// <summary>
        /// Accepts the attribute text ("yes"/"no") and a check box state ("True"/"False"), in any
        /// case. Null returns null, and any other string returns Undefined.
        /// </summary>
        public static TriState Get(string value)
        {
            if (value == null)
            {
                return null;
            }
            switch (value.ToLower())
            {
                case "yes":
                case "true":
                    return True;
                case "no":
                case "false":
                    return False;
                default:
                    return Undefined;
            }
        }

        /// <summary>
        /// A string equals the state it stands for, so TriState.False.Equals("no") is true.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj is string)
            {
                return object.ReferenceEquals(Get((string)obj), this);
            }
            return object.ReferenceEquals(obj, this);
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
    }
}
