/*
 * Parses HTML with HtmlAgilityPack, removes each element whose name is on a blacklist along with
 * everything inside it, and returns the rest serialized as XML without its declaration. The static
 * entry point builds a new sanitizer each call and replaces the default blacklist only when a
 * non-empty list is passed in.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using HtmlAgilityPack;
using System.Xml;

namespace XA.SmartPaste
{
    public class HTMLSanitizer
    {
        //List of HTML elements that are to be removed from HTML
        public HashSet<string> BlackList = new HashSet<string> { "script", "iframe", "form" };
        
        //Removes unnecessary tags.
        public static string SanitizeHtml(string html, params string[] blackList)
        {
            HTMLSanitizer sanitizer = new HTMLSanitizer();
            
            
            // A null or empty list keeps the default script, iframe and form entries; any other
            // list replaces those defaults rather than adding to them.
            if (blackList != null && blackList.Length > 0)
            {
                sanitizer.BlackList.Clear();
                foreach (var item in blackList)
                {
                    sanitizer.BlackList.Add(item);
                }
            }
            
            return sanitizer.Sanitize(html);
        }
        public string Sanitize(string html)
        {
            HtmlDocument htmlDoc = new HtmlDocument();
            // XML output mode makes WriteTo produce well-formed markup for the XmlTextWriter.
            htmlDoc.OptionOutputAsXml = true;
            htmlDoc.LoadHtml(html);
            SanitizeHtmlNode(htmlDoc.DocumentNode);
            string str = null;
            using (TextWriter htWriter = new StringWriter())
            {
                XmlWriter xmlTextWriter = new XmlTextWriter(htWriter);
                htmlDoc.DocumentNode.WriteTo(xmlTextWriter);
                str = htWriter.ToString();
                //Remove the xml header from the output.
                if (!string.IsNullOrEmpty(str))
                {
                    // Cuts everything up to and including the first '?>', which ends the XML
                    // declaration; if there is no '?>', index -1 makes the substring drop only the
                    // first character.
                    int index = str.IndexOf("?>");
                    str = str.Substring((index) + 2);
                }
                xmlTextWriter.Close();
            }
            htmlDoc = null;
            return str;
        }

        void SanitizeHtmlNode(HtmlNode node)
        {
            if (node.NodeType == HtmlNodeType.Element)
            {
                // The HashSet uses the default case-sensitive string comparison, so entries must
                // match the element name exactly.
                if (BlackList.Contains(node.Name))
                {
                    node.Remove();
                    return;
                }
            }
            if (node.HasChildNodes)
            {
                // Children are visited from last to first, so removing one doesn't shift the
                // indexes still to be visited.
                for (int i = node.ChildNodes.Count - 1; i >= 0; i--)
                {
                    SanitizeHtmlNode(node.ChildNodes[i]);
                }
            }
        }
    }
}
