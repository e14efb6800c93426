/*
 * Produces bookmark start and end markers for a named range in two forms: Open XML SDK elements
 * whose ids come from a shared id generator, or raw XML wrapped in a detached BKWrapper element
 * whose id is one past the highest bookmarkStart id already present in an XmlDocument.
 * AnnotationId carries the id from a start call to the matching end call, so on one instance the
 * start call must come before the end call. Setting Visible to false turns the name into a hidden
 * bookmark by giving it a single leading underscore.
 */
using System;
using System.Collections.Generic;
using DocumentFormat.OpenXml;
using DocumentFormat.OpenXml.Wordprocessing;

using System.Xml;
using XA.Core.UI.Presentation.MarkupRendition.Constructs.OpenXML.Helpers.Generators;
using XA.Core.UI.Presentation.MarkupRendition.Constructs.OpenXML.Helpers.DocumentAssembly;
using System.Linq;
using System.Globalization;

namespace XA.Core.UI.Presentation.MarkupRendition.Constructs.OpenXML.LeafConstructs.RangeMarkup
{
    internal class OOXMLBookmark : IRangeMarkupElement
    {
        #region Public properties
        public string BookmarkName 
        { 
            get;
            set; 
        }

        public bool Visible
        {
            get;
            set;
        }

        /// <summary>
        /// Set by each start call of either Insert or CreateBookmarkWrapper and read by the next
        /// end call; it is null until a start call has run.
        /// </summary>
        public string AnnotationId { get; private set; }

        public IDictionary<IdGeneratorType, IOpenXmlIdGenerator> IdGenerators 
        { 
            get; 
            private set;
        }

        public bool ContentsShouldBeCached { get; set; }
        #endregion

        #region Constructor
        internal OOXMLBookmark(string bookmarkName, IDictionary<IdGeneratorType, IOpenXmlIdGenerator> idGenerators)
        {
            BookmarkName = bookmarkName;
            IdGenerators = idGenerators;
            Visible = true;
            ContentsShouldBeCached = false;
        }
        #endregion

        #region Element actions
        /// <summary>
        /// Yields start, an optional preserved-space run, then end, so the bookmark spans either
        /// one space or nothing; null is passed for the document because Insert does not use it.
        /// </summary>
        internal List<OpenXmlElement> InsertElementBookmark(bool addSpaceBetween)
        {
            List<OpenXmlElement> elements = new List<OpenXmlElement>();
            elements.AddRange(Insert(true,null));
            if (addSpaceBetween)
            {
                elements.Add(new Run(new OpenXmlElement[] { new Text() { Text = " ", Space = SpaceProcessingModeValues.Preserve } }));
            }       
            elements.AddRange(Insert(false,null));
            return elements;
        }

        public List<OpenXmlElement> Insert(bool start, IDocumentWrapper wordDoc)
        {
            List<OpenXmlElement> elements = new List<OpenXmlElement>();
            if (start)
            {
                BookmarkStart bookmarkStart = new BookmarkStart();
                // A new id is drawn on every start call, so IdGenerators must hold a Bookmark
                // entry before the first start call.
                AnnotationId = IdGenerators[IdGeneratorType.Bookmark].Generate();
                // TrimStart drops every leading underscore before one is added, so both "Ref" and
                // "__Ref" become "_Ref"; BookmarkName must be non-null when Visible is false.
                bookmarkStart.Name = Visible ? BookmarkName : "_" + BookmarkName.TrimStart('_');
                bookmarkStart.Id = AnnotationId;
                elements.Add(bookmarkStart);
            }
            else
            {
                elements.Add(new BookmarkEnd() { Id = AnnotationId });
            }
            return elements;
        }

        public XmlElement CreateBookmarkWrapper(bool start, XmlDocument wordDoc)
        {
            //First, find all current ids whenever this function is called
            //as new bookmarkStart ids can be generated within calling function, not
            //here.
            string output = null;
            // Ids are recounted on every call because bookmark starts may have been added to the
            // document since the last call.
            XmlNodeList bookmarkStartIdNodeList = wordDoc.SelectNodes(bookmarkStartXPath);

            List<int> ids = new List<int>();
            int id;

            foreach (XmlAttribute attr in bookmarkStartIdNodeList.OfType<XmlAttribute>())
            {
                if (!string.IsNullOrEmpty(attr.Value))
                {
                    id = -1;
                    // A value that fails to parse is added as 0, since TryParse sets its output to
                    // 0 on failure; negative values are skipped.
                    int.TryParse(attr.Value, out id);

                    if (id > (-1))
                    {
                        ids.Add(id);
                    }
                }
            }

            // With existing ids 3 and 7 the new id is 8; with none it is 1.
            int max = (ids.Count > 0) ? (ids.Max() + 1) : 1;
            if (start)
            {
                BookmarkStart bookmarkStart = new BookmarkStart()
                {
                    Name = Visible ? BookmarkName : "_" + BookmarkName.TrimStart('_'),
                    Id = max.ToString(CultureInfo.InvariantCulture)
                };
                AnnotationId = max.ToString(CultureInfo.InvariantCulture);
                output = bookmarkStart.OuterXml;
            }
            else
            {
                // The end marker reuses the id saved by the latest start call rather than
                // rescanning the document.
                BookmarkEnd bookmarkEnd = new BookmarkEnd() { Id = AnnotationId};
                output = bookmarkEnd.OuterXml;
            }


            // The wrapper is created by wordDoc but not attached to it, so the caller decides
            // where the marker goes in the tree.
            XmlElement bkMarkWrapper = wordDoc.CreateElement("BKWrapper");
            bkMarkWrapper.InnerXml = output;
            return bkMarkWrapper;
        }
        #endregion

        #region Member Field(s)
        private const string W_NS = "http://schemas.openxmlformats.org/wordprocessingml/2006/main";
        /// <summary>
        /// Selects, in the WordprocessingML namespace, the id attribute of every bookmarkStart
        /// element that has an id, so the result is a list of attribute nodes rather than elements.
        /// </summary>
        internal static readonly string bookmarkStartXPath = string.Format(CultureInfo.InvariantCulture, @"//*[local-name()='{0}' and namespace-uri()='{2}'][@*[local-name()='{1}']]/@*[local-name()='{1}' and namespace-uri()='{2}']", "bookmarkStart", "id", W_NS);
        internal static readonly string bookmarkEndXPath = string.Format(CultureInfo.InvariantCulture, @"//*[local-name()='{0}' and namespace-uri()='{2}'][@*[local-name()='{1}']]/@*[local-name()='{1}' and namespace-uri()='{2}']", "bookmarkEnd", "id", W_NS);
        #endregion
    }
}
