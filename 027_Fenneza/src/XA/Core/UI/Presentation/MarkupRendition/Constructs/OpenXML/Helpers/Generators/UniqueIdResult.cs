/*
 * Holds the XML nodes that must share one identifier. SetValue writes a new value into all of
 * them, passed through an optional format string first.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Globalization;

namespace XA.Core.UI.Presentation.MarkupRendition.Constructs.OpenXML.Helpers.Generators
{
    class UniqueIdResult
    {
        internal IList<XmlNode> ResultantNodes { get; set; }
        internal String Formatter { get; set; }

        /// <summary>
        /// Null nodes and a null list are skipped. With Formatter "bk{0}" and newValue "7", every
        /// node gets "bk7". With no Formatter, every node gets "7".
        /// </summary>
        internal virtual void SetValue(String newValue)
        {     
            if (ResultantNodes != null)
            {
                foreach (XmlNode resultantNode in ResultantNodes)
                {
                    if (resultantNode != null)
                    {
                        if(! String.IsNullOrEmpty(Formatter))
                        {
                            resultantNode.Value = string.Format(CultureInfo.InvariantCulture, Formatter, newValue);
                        }
                        else
                        {
                            resultantNode.Value = newValue;
                        }
                    }
                }
            }
        }    
    }
}
