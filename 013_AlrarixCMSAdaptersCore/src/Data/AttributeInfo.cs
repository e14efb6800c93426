using System;
using System.Collections.Generic;

namespace Alrarix.CMSAdapters.Core.Data
{
    /// <summary>
    /// A CMS attribute with its values and the format its dates are written in.
    /// </summary>
    public class AttributeInfo
    {
        public AttributeInfo(string name, List<string> values, string format, IFormatProvider formatProvider)
        {
            Name = name;
            Values = values ?? new List<string>();
            Format = format;
            FormatProvider = formatProvider;
        }

        public string Format { get; set; }

        public IFormatProvider FormatProvider { get; set; }

        public string Name { get; set; }

        public List<string> Values { get; set; }
    }
}
