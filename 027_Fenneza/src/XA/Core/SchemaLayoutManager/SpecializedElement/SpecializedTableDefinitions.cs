namespace XA.Core.SchemaLayoutManager.SpecializedElement
{
    using System.Globalization;
    using System.Xml;

    using XA.Core.SchemaLayoutManager.Attributes;
    using Fenneza.Xpress.TableSubsystem;
    using Fenneza.Xpress.SchemaLayoutManager;

    /// <summary>
    /// Specialized table definition base class.
    /// </summary>
    public abstract class SpecializedTableDefinitions 
        : Fenneza.Xpress.SchemaLayoutManager.ElementDef
    {
        /// <summary>
        /// Row header type flags.
        /// </summary>
        public enum ElementTypeHeaderNonHeader { RepeatingHeader = 0, NonHeader };

        #region ctor
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="gad"></param>
        public SpecializedTableDefinitions(GlobalAttributeDefinitions gad)
            : base(gad)
        {
        }
        #endregion

        #region methods
        /// <summary>
        /// Convert the XmlAttribute to an integer, with defaultValue being a fail-back.
        /// </summary>
        /// <param name="attrib"></param>
        /// <param name="defaultValue"></param>
        /// <returns></returns>
        protected static int ParseInt(XmlAttribute attrib, int defaultValue)
        {
            // Returns defaultValue when the attribute is missing or its text is not an int.
            // Example: "abc" with default 3 gives 3; "0" gives 0, not the default.
            int retVal = 0;
            if (attrib == null)
            {
                return defaultValue;
            }
            else
            {
                if (!int.TryParse(attrib.Value, out retVal))
                {
                    retVal = defaultValue;
                }
            }

            return retVal;
        }

        /// <summary>
        /// Convert value of attribute to either an Allow or Deny enum
        /// </summary>
        /// <param name="attrib"></param>
        /// <returns></returns>
        protected static AllowDeny ParseAllowDeny(XmlAttribute attrib)
        {
            // A missing attribute or an unrecognised value both mean Allow; only "deny", "no" or
            // "0", in any case, give Deny.
            if (attrib == null)
            {
                return AllowDeny.Allow;
            }
            switch (attrib.Value.ToLower(CultureInfo.InvariantCulture))
            {
                case "allow":
                case "yes":
                case "1":
                    return AllowDeny.Allow;
                case "deny":
                case "no":
                case "0":
                    return AllowDeny.Deny;
                default:
                    return AllowDeny.Allow;
            }
        }
        #endregion
    }
}
