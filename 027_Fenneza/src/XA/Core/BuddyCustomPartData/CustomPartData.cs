/*
 * Holds a list of XML nodes, each paired with a string, and adds no behaviour.
 */
using System;
using System.Collections.Generic;


using System.Xml;
using System.Xml.Serialization;


namespace XA.Core.BuddyCustomPartData
{
    class CustomPartData
    {
        internal List<Tuple<XmlNode, string>> RefNodeList = new List<Tuple<XmlNode, string>>();

        internal CustomPartData()
        {
        }
    }
}
