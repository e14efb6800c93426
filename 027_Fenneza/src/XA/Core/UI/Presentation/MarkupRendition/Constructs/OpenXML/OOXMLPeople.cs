using System.Collections.Generic;
using System.Linq;
using System.Xml;
using DocumentFormat.OpenXml.Office2013.Word;
using DocumentFormat.OpenXml.Packaging;
using XA.Core.UI.Presentation.MarkupRendition.Constructs.OpenXML.Helpers.DocumentAssembly;
using XA.Core.UI.Presentation.MarkupRendition.Constructs.OpenXML.Helpers.Parts;

namespace XA.Core.UI.Presentation.MarkupRendition.Constructs.OpenXML
{
    /// <summary>
    /// The authors of the tracked changes and comments of the markup: each is listed once in the
    /// people part (w15:people) of the document built, and the people parts of merged markup are
    /// added to it.
    /// </summary>
    internal class OOXMLPeople : IOOXMLMergeParts
    {
        private const string W15_NS = "http://schemas.microsoft.com/office/word/2012/wordml";

        public string Author { get; set; }

        /// <summary>
        /// Lists Author in the people part of the document when a change or comment starts (its
        /// end names no author of its own).
        /// </summary>
        public void Insert(bool isStart, IDocumentWrapper document)
        {
            if (!isStart || string.IsNullOrEmpty(Author) || document == null)
            {
                return;
            }
            WordprocessingPeoplePart peoplePart = document.GetPart(PartType.People) as WordprocessingPeoplePart;
            if (peoplePart != null && addPerson(peoplePart.People, new Person { Author = Author }))
            {
                peoplePart.People.Save();
            }
        }

        #region IOOXMLMergeParts

        void IOOXMLMergeParts.Sanitize(XmlDocument existingMarkupContentDoc, IList<OOXMLPackagePart> allBinaryParts)
        {
            // People are referenced by name only; none of them is removed.
        }

        void IOOXMLMergeParts.MergeParts(IDocumentWrapper currentWordDoc, XmlDocument existingMarkupContentDoc, IList<OOXMLPackagePart> allParts)
        {
            List<OOXMLPackagePeoplePart> peopleParts = allParts == null ? new List<OOXMLPackagePeoplePart>() : allParts.OfType<OOXMLPackagePeoplePart>().ToList();
            if (peopleParts.Count == 0 || currentWordDoc == null)
            {
                return;
            }
            WordprocessingPeoplePart peoplePart = currentWordDoc.GetPart(PartType.People) as WordprocessingPeoplePart;
            if (peoplePart == null)
            {
                return;
            }
            bool added = false;
            foreach (OOXMLPackagePeoplePart part in peopleParts)
            {
                foreach (XmlElement people in part.People)
                {
                    foreach (XmlElement person in people.ChildNodes.OfType<XmlElement>().Where(e => e.LocalName == "person" && e.NamespaceURI == W15_NS))
                    {
                        added |= addPerson(peoplePart.People, new Person(person.OuterXml));
                    }
                }
            }
            if (added)
            {
                peoplePart.People.Save();
            }
        }

        #endregion

        private static bool addPerson(People people, Person person)
        {
            string author = person.Author == null ? null : person.Author.Value;
            if (people == null || string.IsNullOrEmpty(author)
                || people.Elements<Person>().Any(p => p.Author != null && p.Author.Value == author))
            {
                return false;
            }
            people.Append(person);
            return true;
        }
    }
}
