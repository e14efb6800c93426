/*
 * Turns a parenthesized classification marking into a flat XML list of attribute elements.
 * parseMarking reloads the allowed values from XML files beside the assembly into the instance
 * lists, splits the marked text into sections, and asks IdentifyMarkingType what kind each section
 * is. It then appends the output of the matching Decode method. The lists are the shared state:
 * IdentifyMarkingType and every Decode method read them, so they find nothing until parseMarking
 * has filled them. Each step swallows its own exceptions, so bad input yields fewer attributes
 * rather than an error.
 */
using System;
using System.Collections;
using System.IO;
using System.Reflection;
using System.Xml;
using System.Xml.XPath;
using XA.SmartPaste.Properties;
using System.Xml.Serialization;

using XA.Core.GlobalData;

namespace Fenneza.Xpress.Extensible
{
    public class SecurityMarkingParser
    {
        /// <summary>
        /// Builds the folder that holds the value files. It takes the executing assembly's
        /// location, cuts it after the last backslash (keeping that backslash), and appends a fixed
        /// subfolder. For example, "C:\app\Lib.dll" gives "C:\app\" plus the subfolder. If the
        /// location has no backslash, the prefix is empty and the subfolder is relative. It throws
        /// when the folder does not exist, and GetMarkingValues catches that and returns an empty
        /// list. The result has no trailing separator, so callers add one.
        /// </summary>
        public static string AppPath
        {
            get
            {
                string ret = String.Empty;
                Assembly execAssembly = Assembly.GetExecutingAssembly();
                string executingPath = execAssembly.Location;
                int iFind = executingPath.LastIndexOf("\\");
                ret = executingPath.Substring(0, iFind + 1);
                ret += "MSP\\Security";

                if (!System.IO.Directory.Exists(ret))
                {
                    throw new Exception(Resources.exceptionApplicationPath);
                }

                return ret;
            }

        }

        public string parse(string marking)
        {
            // test values
            return "<markings>" +
                       String.Format(
                           "<attribute name='classification'>{0}</attribute>",
                           "TS") +
                       String.Format(
                           "<attribute name='SCIcontrols'>{0}</attribute>",
                           "SI TK") +
                       String.Format(
                           "<attribute name='disseminationControls'>{0}</attribute>",
                           "NF") +
                       String.Format(
                           "<attribute name='releasableTo'>{0}</attribute>",
                           "USA UMI NATO") +
                       "</markings>";
        }

        /// <summary>
        /// Loads the string from parse into a document and selects every attribute element at any
        /// depth, not only direct children of the root.
        /// </summary>
        public XPathNodeIterator parse2(string marking)
        {
            XmlDocument doc = new XmlDocument();
            doc.LoadXml(parse(marking));
            return doc.CreateNavigator().Select("//attribute");
        }

        /// <summary>
        /// The three classification lists stay null until parseMarking runs. IdentifyMarkingType
        /// and DecodeClassif dereference them inside try blocks, so calls made before then just
        /// produce empty results.
        /// </summary>
        private ArrayList classification_NONUS;
        private ArrayList classification_USA;
        private ArrayList classification_NATO;
        /// <summary>
        /// Allowed owner codes: parseMarking fills this list with the country file's values
        /// followed by the international organization file's values.
        /// </summary>
        private ArrayList ownerProducerVals = new ArrayList();
        private ArrayList sciVals = new ArrayList();
        private ArrayList dissemVals = new ArrayList();
        /// <summary>
        /// After loading, parseMarking appends "USA" here, so that code is accepted even when the
        /// releasable file lacks it.
        /// </summary>
        private ArrayList reltoVals = new ArrayList();
        private ArrayList nonICVals = new ArrayList();

        /// <summary>
        /// Returns an iterator over the attribute elements built from the first parenthesized group
        /// in the text; anything outside the parentheses is ignored. Every call reloads all value
        /// lists from disk and overwrites the fields.
        /// </summary>
        public XPathNodeIterator parseMarking(string text)
        {
            string xml = "<markings>";

            try
            {
                // All lists are loaded before any parsing because IdentifyMarkingType and the
                // decoders look up every section in them.
                classification_NONUS = GetMarkingValues("IC_ISM_classification.xml");
                classification_USA = GetMarkingValues("IC_ISM_classification_USA.xml");
                classification_NATO = GetMarkingValues("IC_ISM_classification_NATO.xml");
                
                ownerProducerVals = GetMarkingValues("IC_ISM_ISO_3166.xml");
                ownerProducerVals.AddRange(GetMarkingValues("IC_ISM_INTL_ORG.xml"));
                
                sciVals = GetMarkingValues("IC_ISM_SCIcontrols.xml");
                dissemVals = GetMarkingValues("IC_ISM_disseminationControls.xml");
                reltoVals = GetMarkingValues("IC_ISM_ISO_3166_releasableTo.xml");
                reltoVals.Add("USA");
                nonICVals = GetMarkingValues("IC_ISM_nonICMarkings.xml");

                // Empty text makes Substring throw. Text with "(" but no ")" gives a length of -2,
                // which also throws. In both cases the catch leaves only the opening tag and skips
                // the default attributes, so the iterator is empty.
                text = text.Trim();
                if (text.Substring(0, 1).Equals("("))
                {
                    // The marking is the text between the leading "(" and the first ")".
                    string mark = text.Substring(1, text.IndexOf(")") - 1);
                    ArrayList sections = new ArrayList();

                    int ind = 0;
                    int ind2 = 0;
                    // Each section ends at a backslash, and the next section starts two characters
                    // later, so the backslash and the character after it are both dropped. Example
                    // "A\/B": ind=1 gives section "A" and ind2=3; the next search finds nothing,
                    // so "B" is added and the loop ends because ind is -1. An empty mark adds no
                    // sections.
                    while (ind > -1 && ind < mark.Length)
                    {
                        ind = mark.IndexOf("\\", ind2);
                        if (ind > -1)
                        {
                            sections.Add(mark.Substring(ind2, ind - ind2));
                        }
                        else
                        {
                            sections.Add(mark.Substring(ind2));
                        }
                        ind2 = ind + 2;
                    }

                    for (int i = 0; i < sections.Count; i++)
                    {
                        // Empty sections are skipped. A section whose type comes back as ""
                        // matches none of the four branches below and is dropped.
                        if (!sections[i].ToString().Equals(string.Empty))
                        {
                            // Identify the marking type for each section
                            string type = string.Empty;
                            // IdentifyMarkingType returns a single type, so at most one decoder
                            // runs for each section.
                            type = IdentifyMarkingType(sections[i].ToString());

                            if (type.Equals("classification"))
                            {
                                xml += DecodeClassif(sections[i].ToString());
                            }

                            if (type.Equals("sci"))
                            {
                                xml += DecodeSCI(sections[i].ToString());
                            }

                            if (type.Equals("dissem"))
                            {
                                xml += DecodeDissem(sections[i].ToString());
                            }

                            if (type.Equals("nonic"))
                            {
                                xml += DecodeNonIC(sections[i].ToString());
                            }
                        }
                    }
                }

                // Defaults are added only when nothing was appended: no parenthesized group, no
                // recognized section, or decoders that returned "". DecodeClassif always emits two
                // elements, so any classification section prevents the defaults.
                if (xml.Equals("<markings>"))
                {
                    xml +=
                        String.Format(
                           "<attribute name=\"ownerProducer\">{0}</attribute>",
                           "USA") +
                       String.Format(
                           "<attribute name=\"aggregateClassification\">{0}</attribute>",
                           "true");
                }

            }
            catch (Exception)
            {
            }

            // Create the xml from the marking sections
            xml += "</markings>";
            // This is reached after success or after a swallowed exception. After an exception,
            // xml keeps the sections appended before the failure but never gets the defaults.
            XmlDocument doc = new XmlDocument();
            doc.LoadXml(xml);

            // Selects the elements directly under markings, that is, the attribute elements built
            // above.
            return doc.CreateNavigator().Select("//markings/*");
        }

        /// <summary>
        /// Checks the kinds in priority order: classification, then sci, then dissem, then nonic.
        /// Each later check runs only while the result is still empty, so the first match wins.
        /// Returns "" when nothing matches, or when a list is still null and the lookup throws.
        /// </summary>
        private string IdentifyMarkingType(string marking)
        {
            string ret = string.Empty;
            try
            {
                // Only the NONUS and NATO lists are consulted here; the USA list is used only by
                // DecodeClassif. Any text containing "JOINT " counts as a classification without a
                // lookup.
                if (this.classification_NONUS.Contains(marking) ||
                    classification_NATO.Contains(marking) || marking.IndexOf("JOINT ") > -1)
                {
                    ret = "classification";
                }

                // Handles owner-prefixed forms by checking the text after the first space, e.g.
                // "GBR S" tests "S".
                if (marking.IndexOf(" ") > -1)
                {
                    string classif = marking.Substring(marking.IndexOf(" ") + 1);
                    if (this.classification_NONUS.Contains(classif) || classification_NATO.Contains(classif))
                    {
                        ret = "classification";
                    }
                }

                if (ret.Equals(string.Empty))
                {
                    // Only the part before the first "/" is compared, e.g. "X/Y" tests "X". Any
                    // section containing "SI-ECI" counts as sci without a lookup.
                    string sci_mark = (marking.IndexOf("/") > -1) ? marking.Substring(0, marking.IndexOf("/")) : marking;
                    if (sciVals.Contains(sci_mark) || sci_mark.IndexOf("SI-ECI") > -1)
                    {
                        ret = "sci";
                    }
                }

                if (ret.Equals(string.Empty))
                {
                    // Compares the part before the first comma against both the dissem and
                    // releasable lists. Sections containing the listed substrings are accepted
                    // without a lookup.
                    string dissem_mark = (marking.IndexOf(",") > -1) ? marking.Substring(0, marking.IndexOf(",")) : marking;
                    if (dissemVals.Contains(dissem_mark) || reltoVals.Contains(dissem_mark) ||
                        dissem_mark.IndexOf("RD-SG") > -1 || dissem_mark.IndexOf("EYES ONLY") > -1 ||
                        dissem_mark.IndexOf("REL TO") > -1)
                    {
                        ret = "dissem";
                    }
                }

                if (ret.Equals(string.Empty))
                {
                    // Uses the same before-the-first-comma rule against the non-IC list; this runs
                    // only if every earlier check failed.
                    string nonic_mark = (marking.IndexOf(",") > -1) ? marking.Substring(0, marking.IndexOf(",")) : marking;
                    if (nonICVals.Contains(nonic_mark))
                    {
                        ret = "nonic";
                    }
                }
            }
            catch (Exception)
            {
            }

            return ret;
        }

        /// <summary>
        /// Returns the text of the first child of each DomainValues/DomainValue/KeyValue below the
        /// root. Any failure (missing folder or file, bad XML) returns whatever was collected so
        /// far, often an empty list; the method itself never throws.
        /// </summary>
        private ArrayList GetMarkingValues(string xmlDoc)
        {
            ArrayList ret = new ArrayList();
            try
            {
                XmlDocument xdoc = new XmlDocument();
                // A null resolver means DTDs and external entities referenced by the file are not
                // fetched.
                xdoc.XmlResolver = null;
                xdoc.Load(AppPath + @"\" + xmlDoc);

                // The manager has no prefixes, so the path matches only elements that are in no
                // namespace.
                XmlNamespaceManager xmlnsMgr = new XmlNamespaceManager(xdoc.NameTable);
                
                XmlElement root = xdoc.DocumentElement;
                if (root != null)
                {
                    XmlNodeList list = root.SelectNodes("DomainValues/DomainValue/KeyValue", xmlnsMgr);
                    for (int i = 0; i <= list.Count - 1; i++)
                    {
                        // A KeyValue with no child has a null FirstChild. The resulting exception
                        // ends the loop but keeps the values added earlier.
                        ret.Add(list[i].FirstChild.Value);
                    }
                }
            }
            catch (Exception)
            {
            }

            return ret;
        }

        /// <summary>
        /// Always emits both a classification element and an ownerProducer element, leaving either
        /// empty when it was not resolved. The branches are tried in order: USA list, NATO list,
        /// JOINT form, then owner-prefixed form.
        /// </summary>
        private string DecodeClassif(string marking)
        {
            string ret = string.Empty;
            string classif = string.Empty;
            string owner = string.Empty;
            try
            {
                if (this.classification_USA.Contains(marking))
                {
                    classif = marking;
                    owner = "USA";
                }
                else if (this.classification_NATO.Contains(marking))
                {
                    classif = marking;
                    owner = "NATO";
                }
                else if (marking.ToUpper().IndexOf("JOINT ") > -1)
                {
                    // This branch reads characters 6 and 7, so it assumes "JOINT " starts the
                    // text. It keeps "TS" as two characters and otherwise takes one character. The
                    // value is cleared if it is not in the NONUS list.
                    classif = ((marking.Substring(6, 2).Equals("TS")) ? "TS" : marking.Substring(6, 1));
                    if (!classification_NONUS.Contains(classif))
                    {
                        classif = string.Empty;
                    }

                    owner = string.Empty;
                    // Skips the space, the classification and one more character. Example "JOINT S
                    // USA GBR": classif is "S", IndexOf(" S") is 5, and 5+1+2=8 gives "USA GBR".
                    // Each space-separated token found in the owner list is joined, so owner
                    // becomes "USA GBR".
                    string clientele = marking.Substring(marking.IndexOf(" " + classif) + (classif.Length + 2));
                    while (clientele.Length > 0)
                    {
                        string clientVal = ((clientele.IndexOf(" ") > -1) ? clientele.Substring(0, clientele.IndexOf(" ")) : clientele);
                        if (ownerProducerVals.Contains(clientVal))
                        {
                            owner += (owner.Equals(string.Empty)) ? string.Empty : " ";
                            owner += clientVal;
                        }

                        clientele = (clientele.IndexOf(" ") > -1) ? clientele.Substring(clientele.IndexOf(" ") + 1) : string.Empty;
                    }
                }
                else if (this.classification_NONUS.Contains(
                            marking.Substring(marking.IndexOf(" ")+1)) && marking.IndexOf("FGI") < 0)
                {
                    // Reached when the text after the first space is in the NONUS list and the
                    // text lacks "FGI". The owner is the prefix before the space, kept only if
                    // listed. With no space, Substring(0,-1) throws and both values stay empty.
                    owner = marking.Substring(0, marking.IndexOf(" "));
                    if (!ownerProducerVals.Contains(owner))
                    {
                        owner = string.Empty;
                    }

                    classif= marking.Substring(marking.IndexOf(" ") + 1);
                    if (!classification_NONUS.Contains(classif))
                    {
                        classif = string.Empty;
                    }
                }
            }
            catch (Exception)
            {
            }

            // Values are inserted without escaping. When no branch matched, both elements are
            // still emitted, empty.
            ret += String.Format(
                           "<attribute name='classification'>{0}</attribute>", classif);
            ret += String.Format(
                           "<attribute name=\"ownerProducer\">{0}</attribute>", owner);

            return ret;
        }

        /// <summary>
        /// Splits the section at "/" and builds a space-separated list. Omits the element entirely
        /// when nothing was collected, and escapes the text with SecurityElement.Escape.
        /// </summary>
        private string DecodeSCI(string marking)
        {
            string ret = string.Empty;
            try
            {
                string scis = string.Empty;
                string[] tokens = marking.Split('/');
                for (int i = 0; i < tokens.Length; i++)
                {
                    scis += (scis.Equals(string.Empty)) ? string.Empty : " ";
                    // Tokens containing "SI-ECI" bypass the list check. They are rebuilt from the
                    // text after that substring plus one following character, with each piece
                    // prefixed "SI-ECI-".
                    int iFind = tokens[i].IndexOf("SI-ECI");
                    if (iFind > -1)
                    {
                        string mark = tokens[i].Substring(iFind + 7);
                        int iFind2 = mark.IndexOf("-ECI");
                        while (iFind2 > -1)
                        {
                            scis += "SI-ECI-" + mark.Substring(iFind2 - 3, iFind2) + " ";
                            mark = mark.Substring(iFind2 + 5);
                            iFind2 = mark.IndexOf("-ECI");
                        }
                        scis += "SI-ECI-" + mark;
                    }
                    else if (this.sciVals.Contains(tokens[i]))
                    {
                        scis += tokens[i];
                    }
                }

                if (!scis.Equals(string.Empty))
                {
                    ret = String.Format(
                           "<attribute name='SCIcontrols'>{0}</attribute>", System.Security.SecurityElement.Escape(scis));
                }
            }
            catch (Exception)
            {
            }

            return ret;
        }

        /// <summary>
        /// Splits at commas. dissem collects control tokens and reltodissem collects country codes;
        /// each non-empty one becomes its own escaped element. Everything is in one try, so an
        /// exception anywhere returns "" for the whole section.
        /// </summary>
        private string DecodeDissem(string marking)
        {
            string ret = string.Empty;
            try
            {
                string dissem = string.Empty;
                string reltodissem = string.Empty;
                string[] tokens = marking.Split(',');
                for (int i = 0; i < tokens.Length; i++)
                {
                    dissem += (dissem.Equals(string.Empty)) ? string.Empty : " ";
                    string val = tokens[i];

                    // for "FRD-XX-XX"
                    if (val.IndexOf("FRD-SG") > -1)
                    {
                        string[] mark = val.Split('-');
                        for (int m = 0; m < mark.Length; m++)
                        {
                            if (mark[m].IndexOf("FRD") < 0)
                            {
                                dissem += (dissem.Equals(string.Empty)) ? string.Empty : " ";
                                dissem += "FRD-" + mark[m].Replace(" ","-");
                            }
                        }
                    }
                    // for "RD-XX-XX"
                    else if (val.IndexOf("RD-SG") > -1)
                    {
                        // Same as the FRD case, but pieces containing "RD" are dropped and the
                        // rest get the "RD-" prefix.
                        string[] mark = val.Split('-');
                        for (int m = 0; m < mark.Length; m++)
                        {
                            if (mark[m].IndexOf("RD") < 0)
                            {
                                dissem += (dissem.Equals(string.Empty)) ? string.Empty : " ";
                                dissem += "RD-" + mark[m].Replace(" ", "-");
                            }
                        }
                    }
                    else if (val.IndexOf("REL TO") > -1)
                    {
                        // "REL" goes to dissem and the codes go to reltodissem. relVal must start
                        // with "USA"; if it is shorter than three characters it throws and the
                        // section is lost.
                        dissem += "REL";
                        string relVal = val.Replace("REL TO ", string.Empty);

                        if (relVal.Substring(0, 3).Equals("USA"))
                        {
                            //only need to check for two values because 3 not allowed
                            string value =
                                 (relVal.IndexOf(" and ") > -1) ? relVal.Substring(0, relVal.IndexOf(" and ")) : relVal;

                            string value2 =
                                (relVal.IndexOf(" and ") > -1) ? relVal.Substring(relVal.IndexOf(" and ") + 5) :
                                    string.Empty;

                            // A value is kept if it is in the releasable list or longer than three
                            // characters, so an empty value2 is dropped.
                            if (reltoVals.Contains(value) || value.Length > 3)
                            {
                                reltodissem += (reltodissem.Equals(string.Empty)) ? string.Empty : " ";
                                reltodissem += value;
                            }

                            if (reltoVals.Contains(value2) || value2.Length > 3)
                            {
                                reltodissem += (reltodissem.Equals(string.Empty)) ? string.Empty : " ";
                                reltodissem += value2;
                            }

                            // Example "REL TO USA, GBR and AUS" gives tokens "REL TO USA" and "
                            // GBR and AUS". The first token adds "USA". addl is ", GBR and AUS",
                            // so token 1 is consumed, trimmed, and adds "GBR" and "AUS". addl is
                            // then empty, so reltodissem is "USA GBR AUS".
                            string addl = marking.Substring(marking.IndexOf(val) + val.Length);
                            while (addl.IndexOf(" and ") > -1)
                            {
                                // Advancing i makes the outer loop skip the consumed tokens. If "
                                // and " remains after the last token, tokens[i] throws and the
                                // section is lost.
                                i++;

                                val = tokens[i];
                                if (val.Substring(0, 1).Equals(" "))
                                {
                                    val = val.Substring(1);
                                }
                                value =
                                     (val.IndexOf(" and ") > -1) ? val.Substring(0, val.IndexOf(" and ")) : val;

                                value2 =
                                    (val.IndexOf(" and ") > -1) ? val.Substring(val.IndexOf(" and ") + 5) :
                                        string.Empty;

                                if (reltoVals.Contains(value) || value.Length > 3)
                                {
                                    reltodissem += (reltodissem.Equals(string.Empty)) ? string.Empty : " ";
                                    reltodissem += value;
                                }

                                if (reltoVals.Contains(value2) || value2.Length > 3)
                                {
                                    reltodissem += (reltodissem.Equals(string.Empty)) ? string.Empty : " ";
                                    reltodissem += value2;
                                }

                                addl = marking.Substring(marking.IndexOf(val) + val.Length);
                            }
                        }
                    }
                    else if (val.IndexOf("EYES ONLY") > -1)
                    {
                        // Example "USA/GBR EYES ONLY" splits into "USA" and "GBR EYES ONLY". The
                        // first three characters of the EYES piece are taken as a code, so
                        // reltodissem becomes "USA GBR" and dissem becomes "EYES".
                        string[] mark = val.Split('/');
                        for (int m = 0; m < mark.Length; m++)
                        {
                            if (mark[m].IndexOf("EYES ONLY") > -1)
                            {
                                reltodissem += (reltodissem.Equals(string.Empty)) ? string.Empty : " ";
                                if (reltoVals.Contains(mark[m].Substring(0, 3)))
                                {
                                    reltodissem +=  mark[m].Substring(0, 3);
                                }
                                dissem += "EYES";
                            }
                            else if (reltoVals.Contains(mark[m]))
                            {
                                reltodissem += (reltodissem.Equals(string.Empty)) ? string.Empty : " ";
                                reltodissem += mark[m];
                            }
                        }
                    }
                    else if (this.dissemVals.Contains(val))
                    {
                        dissem += val;
                    }
                }

                if (!dissem.Equals(string.Empty))
                {
                    ret = String.Format(
                           "<attribute name='disseminationControls'>{0}</attribute>", System.Security.SecurityElement.Escape(dissem));
                }

                if (!reltodissem.Equals(string.Empty))
                {
                    ret += String.Format(
                           "<attribute name='releasableTo'>{0}</attribute>", System.Security.SecurityElement.Escape(reltodissem));
                }

            }
            catch (Exception)
            {
            }

            return ret;
        }

        /// <summary>
        /// Keeps comma-separated tokens that exactly match the non-IC list, joined with spaces, in
        /// one nonICmarkings element. The element is omitted when nothing matched, and it is not
        /// escaped.
        /// </summary>
        private string DecodeNonIC(string marking)
        {
            string ret = string.Empty;
            try
            {
                string nonic = string.Empty;
                string[] tokens = marking.Split(',');
                for (int i = 0; i < tokens.Length; i++)
                {
                    if (this.nonICVals.Contains(tokens[i]))
                    {
                        nonic += (nonic.Equals(string.Empty)) ? string.Empty : " ";
                        nonic += tokens[i];
                    }
                }

                if (!nonic.Equals(string.Empty))
                {
                    ret += String.Format(
                           "<attribute name=\"nonICmarkings\">{0}</attribute>", nonic);
                }
            }
            catch (Exception)
            {
            }

            return ret;
        }
    }
}
