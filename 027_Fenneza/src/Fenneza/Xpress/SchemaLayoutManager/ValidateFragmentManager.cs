using System.Text;

namespace Fenneza.Xpress.SchemaLayoutManager
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Reflection;
    using System.Xml;
    using System.Windows.Forms;

    using XA.Core;
    using XA.Core.SchemaLayoutManager;
    using XA.Core.SchemaLayoutManager.SpecializedElement;
    using XA.Core.Properties;

    using Fenneza.Xpress.EI;
    using Fenneza.Xpress.Util;
    using Fenneza.Xpress.ContentObjects.OLE;

    public sealed class ValidateFragmentManager
    {
        private class ElementDefChildren
        {
            internal readonly List<SequenceOrChoiceGroup> Children;

            internal ElementDefChildren(List<SequenceOrChoiceGroup> allChildren)
            {
                this.Children = allChildren;
            }

            internal int GetPosition(string childName)
            {
                int position = -1;
                foreach (SequenceOrChoiceGroup thisSequenceOrChoiceGroup in this.Children)
                {
                    if (thisSequenceOrChoiceGroup.ChildrenNames.Contains(childName))
                        return thisSequenceOrChoiceGroup.Position;
                }
                return position;
            }

        }

        private class SequenceOrChoiceGroup
        {
            internal SequenceOrChoiceGroup()
            {
                this.ChildrenNames = new List<string>();
            }
            internal int Ordinal { get; set; }
            internal bool Required { get; set; }
            internal bool Satisfied { get; set; }
            internal int Position { get; set; }
            internal readonly List<string> ChildrenNames;

            internal static string GetUniqueName(ElementDef def, string nodeLocalName)
            {
                string name = null;
                if (def.HasFixedAttribute)
                {
                    name = string.Format("{0}:{1}:{2}:{3}", nodeLocalName, def.FixedAttributeLocalName, def.FixedAttributeNamespace, def.FixedAttributeValue);
                }
                else
                {
                    name = nodeLocalName;
                }
                return name;
            }
        }

        public ValidateFragmentManager()
        {
        }

        /// <summary>
        /// This method is called by EmphasisDefinitionDialog via EmphasisDefCollection
        /// Defined here only to avoid ballooning of the EmphasisDefinitionDialog class
        /// </summary>
        /// <param name="fragment"></param>
        /// <param name="message"></param>
        /// <param name="eDef"></param>
        /// <param name="recurse"></param>
        /// <param name="allowedEmphasis"></param>
        /// <returns></returns>
		//--------------------------------------------------------------------
        public static bool ValidateEmphasisFragment(XmlNode fragment, ref StringBuilder message, ElementDef eDef, bool recurse, SchemaDefCollection allowedEmphasis)
		//--------------------------------------------------------------------
		{
			return ValidateXmlFragment(fragment, ref message, eDef, recurse, true, allowedEmphasis);
		}

        //--------------------------------------------------------------------
        public static bool ValidateFragment(XmlNode fragment, ref StringBuilder message, ElementDef eDef, bool recurse)
		//--------------------------------------------------------------------
		{
			return ValidateXmlFragment(fragment, ref message, eDef, recurse, false);
		}

        /// <summary>
        /// The actual validation method-logic for  ElementDefs and EmphasisDef child nodes.
        /// </summary>
        /// <param name="fragment"></param>
        /// <param name="message"></param>
        /// <param name="eDef"></param>
        /// <param name="recurse"></param>
        /// <param name="isThisAnEmphasisFragment"></param>
        /// <param name="allowedEmphasis"></param>
        /// <returns></returns>
        //----------------------------------
        // emphasis restricted in specialized table cells
        //----------------------------------
        private static bool ValidateXmlFragment(XmlNode fragment, ref StringBuilder message, ElementDef eDef, bool recurse, bool isThisAnEmphasisFragment, SchemaDefCollection allowedEmphasis = null)
        {
            try
            {
                var xmldoc = fragment as XmlDocument;
                // A whole XmlDocument is validated through its root element. Any other node that
                // is not an XmlElement gives null here, and the next line then throws into the
                // catch below.
                XmlElement elementNode = xmldoc != null ? ((XmlDocument)fragment).DocumentElement : fragment as XmlElement;
                string nodeName = elementNode.LocalName;

                if (message.Length == 0)
                {
                    // StringBuilder.Replace with an empty old value throws, so a single space
                    // keeps the later Replace(message.ToString(), ...) calls from failing on a
                    // message that is still empty.
                    message.Append(" ");  // this is done to coerce StringBuilder to allocate memory for a subsequent Replace operation
                }

                if (eDef == null)
                {
                    message.Append(string.Format(CultureInfo.CurrentCulture, Resources.ElementDefinitionNotFound, nodeName));
                    return false;
                }

                // Elements the user cannot insert are accepted without looking at their children,
                // and recursion stops at them.
                if (!eDef.UserInsertable)
                {
                    return true;
                }

                if (eDef.IsOle)
                {
                    // OLE elements are checked only by their OLE structure. Child, occurrence and
                    // order rules are never applied to them.
                    if (OleContentFactory.IsOleStructureValid(eDef.OleType, fragment))
                    {
                        return true;
                    }

                    message.Append(string.Format(CultureInfo.CurrentCulture,
                        Resources.MathTypeInvalidStructure, eDef.OleType.ToString()));
                    return false;
                }

                var nodeNames = new ArrayList();
                // Only element children are selected, so text, comments and processing
                // instructions play no part in the child checks.
                var children = elementNode.SelectNodes("*[name()]");  // chldren nodes such as <emp><list></emp> or EmphasisDefinitionDialog
                foreach (XmlElement child in children)
                {
                    // Ignore track change markup while doing schema validation.
                    if (child.NamespaceURI == "urn:xpressauthor:trackchanges")
                        continue;
                    // The list holds node references, not names, so two siblings with the same
                    // name are both kept. The occurrence count below depends on seeing every
                    // instance.
                    if (!nodeNames.Contains(child))
                    {
                        nodeNames.Add(child);
                    }
                }

                foreach (XmlNode childNode in nodeNames)
                {
                    if (eDef is TableCellElementDef)
                    {
                        // if <para> exists and <para1> is not it child, validation error occurs
                        if (eDef.ChildTextNodeDefsList.Count > 0)
                        {
                            // The first child text node def of a cell supplies the inline
                            // vocabulary, meaning emphasis, formatting and inline media or OLE,
                            // that is allowed directly in the cell.
                            ElementDef childOfCell = eDef.ChildTextNodeDefsList[0];  // already validated above

                            if (eDef.DependentChildren.GetXmlnameElementDef(childNode) == null &&
                                childOfCell.Emphasis.GetXmlnameEmphasisDef(childNode.LocalName) == null &&
                                childOfCell.Formatting.GetXmlnameFormattingDef(childNode.LocalName) == null &&
                                childOfCell.InlineMediaElements.GetXmlnameElementDef(childNode.LocalName) == null &&
                                childOfCell.InlineOLEElements.GetXmlnameElementDef(childNode.LocalName) == null)
                            {
                                message.Append(string.Format(CultureInfo.CurrentCulture,
                                    Resources.SchemaValidationError1, childNode.Name, nodeName));
                                return false;
                            }
                        }
                        else  //  <entry><p>Entry Text</p></entry> doeesn't have <para> child, but <p> as it child, gives problem.
                        {
                            // <bodydiv> is the only valid child for table cell
                            if (eDef.DependentChildren.GetXmlnameElementDef(childNode) == null)
                            {
                                // In this branch the error is appended but validation goes on, so
                                // the method can still return true while the message holds an
                                // error.
                                message.Append(string.Format(CultureInfo.CurrentCulture, Resources.SchemaValidationError1, childNode.Name, nodeName));
                            }
                        }
                    }
                    else if (eDef.DependentChildren.GetXmlnameElementDef(childNode) == null &&
                             eDef.Emphasis.GetXmlnameEmphasisDef(childNode.LocalName) == null &&
                             eDef.Formatting.GetXmlnameFormattingDef(childNode.LocalName) == null &&
                             eDef.GetInlineElementDef(childNode) == null)
                    {
                        message.Append(string.Format(CultureInfo.CurrentCulture, Resources.SchemaValidationError1, childNode.Name, nodeName));
                        return false;
                    }
                }

                // emphasis tags are <ph> tags, should follow the same tree as <p>.  I think hard code this last check in. Only do this for block elements <p>, not inline element <ph>
                if (!isThisAnEmphasisFragment)
                {
                    // Validate the Choice element and return true
                    if (eDef.RequiredChoiceChildren.Count > 0)
                    {
                        bool foundRequiredElement = false;
                        StringBuilder childrenNames = new StringBuilder();
                        bool isMandatoryChildTextNodeFound = false;

                        // Only one member of a required choice has to be present. The scan stops
                        // at the first one found, so the names listed in the message are only
                        // those checked up to that point.
                        foreach (ElementDef choiceChildElementDef in eDef.RequiredChoiceChildren)
                        {
                            if (choiceChildElementDef.IsChildTextNode)
                            {
                                // If any choice member is the child text node, plain text can
                                // satisfy the choice, and a missing element is not an error.
                                isMandatoryChildTextNodeFound = true;
                            }
                            string childName = !choiceChildElementDef.SerializeName.Equals(string.Empty) ? choiceChildElementDef.SerializeName : choiceChildElementDef.Name;

                            bool thisNodeExists = false;
                            foreach (XmlNode nextNode in nodeNames)
                            {
                                if (MatchFound(choiceChildElementDef, nextNode, true))
                                {
                                    thisNodeExists = true;
                                    break;
                                }
                            }
                            childrenNames.Append(childName + ",");
                            if (thisNodeExists)
                            {
                                foundRequiredElement = true;
                                break; // we found our required element, no need to check other objects
                            }
                        }
                        // Example: a choice of a, b and text with no a or b present still passes,
                        // because the text member is enough.
                        if (!foundRequiredElement && !isMandatoryChildTextNodeFound)
                        {
                            message.Append(string.Format(CultureInfo.CurrentCulture, Resources.SchemaValidationError2, childrenNames.ToString(), nodeName));
                            return false;
                        }
                    }


                    // If the schema has a restriction on any dependent children (e.g.: exactly two of these or
                    // at least three of those) then use one of those choices and return true as the fragment
                    // is valid
                    if (eDef.DependentChildren.Count > 0)
                    {
                        StringBuilder childrenNames = new StringBuilder();
                        foreach (object o in eDef.DependentChildren)
                        {
                            if (o is SchemaDefCollection)
                            {
                                SchemaDefCollection sdc = (SchemaDefCollection)o;
                                // The count covers all members of the group together. One a plus
                                // one b counts as 2.
                                int actualOccurrences = 0;

                                foreach (ElementDef ed in sdc)
                                {
                                    // names of these children that have the restriction. We only need this info
                                    // in the case when exactly one of these is allowed, but we get it anyway
                                    string childName = !ed.SerializeName.Equals(string.Empty) ? ed.SerializeName : ed.Name;
                                    // see how many of this type that we actually have in the XML
                                    // we will compare this with the restrictions (min/max occurrences)
                                    foreach (XmlNode nextNode in nodeNames)
                                    {
                                        if (MatchFound(ed, nextNode, true))
                                        {
                                            actualOccurrences++;
                                        }
                                    }
                                    childrenNames.Append(childName + ",");
                                }
                                // if there is a restriction of 'exactly one of these'
                                // and we have more than one of these, then we have a problem
                                if (sdc.MinOccurs == 0 && sdc.MaxOccurs == 1 && actualOccurrences > 1)
                                {
                                    message.Append(string.Format(CultureInfo.CurrentCulture, Resources.SchemaValidationError4, elementNode.LocalName, "OPTIONAL"));
                                    return false;
                                }
                            }
                        }
                    }
                    // Validate the required elements
                    if (eDef.RequiredChildren.Count > 0)
                    {
                        foreach (ElementDef reqdChildElementDef in eDef.RequiredChildren)
                        {
                            // A required child text node needs no element, so it is skipped. Text
                            // content is not checked here.
                            if (!reqdChildElementDef.IsChildTextNode)
                            {
                                string reqdChildName = !reqdChildElementDef.SerializeName.Equals(string.Empty) ? reqdChildElementDef.SerializeName : reqdChildElementDef.Name;
                                bool reqdNodeExists = false;
                                // Have we got the require child?
                                // e.g.: <p><b><i>text</i></b></p>
                                foreach (XmlNode nextNode in nodeNames)
                                {
                                    if (MatchFound(reqdChildElementDef, nextNode, true))
                                    {
                                        reqdNodeExists = true;
                                        break;
                                    }
                                }
                                if (!reqdNodeExists)
                                {
                                    message.Append(string.Format(CultureInfo.CurrentCulture, Resources.SchemaValidationError2, reqdChildName, nodeName));
                                    return false;
                                }
                            }
                        }
                    }


                    // see how many occurrences of the same element we have
                    int countOfSameNode = 0;
                    // The element's own occurrence is counted among its siblings in the parent it
                    // already has, if it has one.
                    XmlNode parentNode = elementNode.ParentNode;
                    if (parentNode != null)
                    {
                        XmlNodeList nodes = parentNode.SelectNodes("*[name()]");

                        foreach (XmlNode siblingNode in nodes)
                        {
                            if (siblingNode.LocalName == elementNode.LocalName)
                            {
                                // With a fixed attribute, only siblings that carry the same fixed
                                // value count. Siblings with the same name but a different value
                                // are a different definition.
                                if (eDef.HasFixedAttribute)
                                {
                                    if (MatchFound(eDef, siblingNode, true))
                                    {
                                        countOfSameNode++;
                                    }
                                }
                                else
                                {
                                    countOfSameNode++;
                                }
                            }
                        }
                    }
                    else
                    {
                        // the count is one for the top element. 
                        countOfSameNode = 1;
                    }

                    // if exactly one occurrence of this element is required
                    // and we have more than one occurrence, we have a problem
                    // same if we have zero occurrences - a problem
                    if (eDef.MinOccurs == 1 && eDef.MaxOccurs == 1 && countOfSameNode != 1)
                    {
                        // a common occurrences is <p><p>

                        message.Replace(message.ToString(), string.Format(CultureInfo.CurrentCulture, Resources.SchemaValidationError4, elementNode.LocalName, "ONE"));
                        return false;
                    }
                    // if at most one of this element is required
                    // and we find more than one occurrences in our XML then
                    // we have a problem
                    if (eDef.MinOccurs == 0 && eDef.MaxOccurs == 1 && countOfSameNode > 1)
                    {
                        message.Replace(message.ToString(), string.Format(CultureInfo.CurrentCulture, Resources.SchemaValidationError4, elementNode.LocalName, "OPTIONAL"));
                        return false;
                    }

                    // Each dependent child, whether a group or a single def, gets a position
                    // starting at 1 in schema order. All names in one group share that group's
                    // position.
                    List<SequenceOrChoiceGroup> allChildren = new List<SequenceOrChoiceGroup>();
                    // Now verify if the order is correct if there is one
                    if (eDef.DependentChildren.Count > 0)
                    {
                        int orderedChildCount = 0;
                        foreach (object o in eDef.DependentChildren)
                        {
                            if (o is SchemaDefCollection)
                            {
                                orderedChildCount++;
                                SchemaDefCollection sdc = (SchemaDefCollection)o;
                                SequenceOrChoiceGroup choice = new SequenceOrChoiceGroup();
                                foreach (ElementDef childElementDef in sdc)
                                {
                                    string childName = string.IsNullOrEmpty(childElementDef.SerializeName) ? childElementDef.ElementName : childElementDef.SerializeName;
                                    // Names include any fixed attribute, so two defs with the same
                                    // tag but different fixed values land in separate groups.
                                    choice.ChildrenNames.Add(SequenceOrChoiceGroup.GetUniqueName(childElementDef, childName));
                                }
                                choice.Required = sdc.MinOccurs == 1;
                                choice.Ordinal = allChildren.Count;
                                choice.Position = orderedChildCount;
                                allChildren.Add(choice);
                            }
                            else if (o is ElementDef)
                            {
                                orderedChildCount++;
                                ElementDef childElementDef = (ElementDef)o;
                                string childName = string.IsNullOrEmpty(childElementDef.SerializeName) ? childElementDef.ElementName : childElementDef.SerializeName;

                                SequenceOrChoiceGroup def = new SequenceOrChoiceGroup();
                                def.ChildrenNames.Add(SequenceOrChoiceGroup.GetUniqueName(childElementDef, childName));
                                def.Required = childElementDef.MinOccurs == 1;
                                def.Ordinal = allChildren.Count;
                                def.Position = orderedChildCount;
                                allChildren.Add(def);
                            }
                        }


                        // Required, Ordinal and Satisfied are set or declared here, but only
                        // Position is read by the order check.
                        ElementDefChildren haveChildren = new ElementDefChildren(allChildren);
                        // Positions must never decrease from one child to the next. Example:
                        // positions 1, 2, 2, 3 pass, and 2 followed by 1 fails.
                        int lastPosition = 0;

                        // This walks fragment.ChildNodes, not elementNode. When the fragment is an
                        // XmlDocument, its only child element is the root, so the order check then
                        // sees the root rather than its children.
                        foreach (XmlNode child in fragment.ChildNodes)
                        {
                            // We can only validate the ordering of child elements as child attributes
                            // can appear in any order whatsoever
                            if (child is XmlElement)
                            {
                                ElementDef childDef = eDef.GetChildElementDef(child, true);
                                if (childDef != null)
                                {
                                    // A child that matches no group gets -1. That is below any
                                    // earlier position, so it fails the order check unless it is
                                    // inline.
                                    int newPosition = haveChildren.GetPosition(SequenceOrChoiceGroup.GetUniqueName(childDef, child.LocalName));
                                    bool isInlineElementInstance = (childDef.ValidInline &&
                                        (eDef.InlineMediaElements.Contains(child.LocalName) ||
                                        eDef.InlineOLEElements.Contains(child.LocalName)));
                                    // Children occur in the wrong order from the schema definition
                                    if (newPosition < lastPosition && !isInlineElementInstance)
                                    {
                                        message.Replace(message.ToString(), string.Format(CultureInfo.CurrentCulture, Resources.SchemaValidationError5, elementNode.LocalName));
                                        return false;
                                    }
                                    lastPosition = newPosition;
                                }
                            }
                        }
                    }
                }
                else  // validating inline tags within <para> or <td entry>
                {

                    // A caller-supplied emphasis set replaces the definition's own emphasis list,
                    // but formatting still comes from eDef.
                    SchemaDefCollection eDefEmphasis = allowedEmphasis != null ? allowedEmphasis : eDef.Emphasis;

                    EmphasisDef inlineElementEmphasisDef = eDefEmphasis.GetXmlnameEmphasisDef(nodeName);
                    XA.Core.SchemaLayoutManager.FormattingDef inlineElementFormattingDef = null;

                    if (inlineElementEmphasisDef == null)
                    {
                        inlineElementFormattingDef = eDef.Formatting.GetXmlnameFormattingDef(nodeName);
                    }


                    if (inlineElementEmphasisDef == null && inlineElementFormattingDef == null)
                    {
                        string defedInlineElements = eDef.InlineMediaElements.ToString() + eDef.InlineOLEElements.ToString() + eDef.Emphasis.ToString() + eDef.Formatting.ToString();
                        string defedInlineElementsStr = defedInlineElements.Length > 0 ? defedInlineElements : "None";

                        // The error lists everything the definition allows inline, or the word
                        // "None", together with the element's XPath location.
                        message.Replace(message.ToString(), string.Format(CultureInfo.CurrentCulture, Resources.InvalidNode, nodeName, eDef.Name, defedInlineElementsStr, WordUtils.GetXPathLocation(elementNode)));
                        return false;
                    }

                    if (inlineElementEmphasisDef != null)
                    {
                        // Read-only emphasis may not contain child elements.
                        if (inlineElementEmphasisDef.IsReadOnly && nodeNames.Count > 0)
                        {
                            message.Replace(message.ToString(), string.Format(CultureInfo.CurrentCulture, Resources.ReadOnlyEmphasisChildrenNotAllowed, nodeName));
                            return false;
                        }
                    }
                }

                if (recurse)
                {
                    // This will just be true if we are in table cells element def
                    if (!isThisAnEmphasisFragment)
                    {
                        // Block recursion validates each non-inline element child against its own
                        // dependent-child definition. Track-change markup and inline children are
                        // skipped here.
                        foreach (XmlNode childFragment in children)
                        {
                            if (childFragment is XmlElement && !childFragment.NamespaceURI.Equals("urn:xpressauthor:trackchanges") && !isInlineElement(eDef, childFragment))
                            {
                                ElementDef childDef = eDef.DependentChildren.GetXmlnameElementDef(childFragment);
                                if (childDef != null)
                                {
                                    if (!ValidateXmlFragment(childFragment, ref message, childDef, recurse, isThisAnEmphasisFragment))
                                    {
                                        return false;
                                    }
                                }
                                else
                                {
                                    // The method fails without adding a message when a child has
                                    // no dependent definition.
                                    return false;
                                }
                            }
                        }
                    }
                    else
                    {
                        //The above code does not recurse in emphasis / formatting because formatting emphasis should not have children
                        foreach (XmlNode childFragment in children)
                        {
                            // Inside emphasis, every child must itself be inline for eDef, and the
                            // recursion keeps the same eDef and sends no allowedEmphasis, so
                            // nested tags are checked against eDef.Emphasis.
                            if (!isInlineElement(eDef, childFragment))
                            {
                                return false;
                            }

                            // Track-change children are not filtered on this path, unlike in the
                            // block branch.
                            if (!ValidateXmlFragment(childFragment, ref message, eDef, recurse, isThisAnEmphasisFragment))
                            {
                                return false;
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), ex);
                // An exception becomes a failed validation, and its full text replaces the
                // message.
                message.Replace(message.ToString(), ex.ToString());
                return false;
            }
            return true;
        }

		/// <summary>
		/// This method is created because of the fact that the close ancestor def
		/// can be null when the OOXML import has converted the original DITA content
		/// incorrectly.
		/// </summary>
		/// <param name="def"></param>
		/// <param name="childNodeBeingChecked"></param>
		/// <returns></returns>
        //------------------------------------
        private static bool isInlineElement(ElementDef def, XmlNode childNodeBeingChecked)
		//------------------------------------
        {
            if (def != null && childNodeBeingChecked != null)
            {   
                ElementDef eDef = null;
				// A table cell has no inline vocabulary of its own. It takes it from its first
				// child text node def, and without one nothing counts as inline.
				if (def is TableCellElementDef)
				{
					// the table cell serves as a wrapper for the element def of the child
					// if its child emphasis is inside <para> the table cell will serve as a proper 
					// wrapper for emphsis such as <b>, <i> etc. But if the emphasis is lying within a <p>
					// then childTextNodeDefsList will have a count of zero and any emphasis inside would
					// fail the test.
					// A better approach is perhaps to have table cells act as a proper wrapper for emphasis
					// that can directly be can children of a <p>
					if (def.ChildTextNodeDefsList.Count > 0)
					{
						eDef = def.ChildTextNodeDefsList[0];
					}
					else
					{
						return false;
					}
				}
				else
				{
					eDef = def;
				}

                string DisplayName = childNodeBeingChecked.LocalName;

                // Matching is by local name only, so namespace prefixes make no difference.
                if (eDef.Emphasis.GetXmlnameEmphasisDef(DisplayName) == null &&
                    eDef.Formatting.GetXmlnameFormattingDef(DisplayName) == null &&
                    eDef.InlineMediaElements.GetXmlnameElementDef(DisplayName) == null &&
                    eDef.InlineOLEElements.GetXmlnameElementDef(DisplayName) == null)
                {
                    return false;
                }
                return true;
            }
            return false;
        }

        /// <summary>
        /// Validate a node to see whether drag/drop operation is valid
        /// node - the XmlNode of the object could or fragment
        /// displayName - the display name of the object we are trying to insert
        /// filteredSDC - a filter collection that reduces the space from which
        ///     this element def is searched for
        /// </summary>
        /// <param name="isItValid"></param>
        /// <param name="fragmentNode"></param>
        /// <param name="displayName"></param>
        /// <param name="filteredSDC"></param>
        /// <param name="changeNodes"></param>
        /// <param name="transformNode"></param>
        /// <param name="validationError"></param>
        /// <returns></returns>
        //-------------
        // Used in paste operations
        //-------------
        public static XmlNode Validate(out bool isItValid, XmlNode fragmentNode, string displayName, SchemaDefCollection filteredSDC, bool changeNodes, bool transformNode, ref StringBuilder validationError)
		//-------------
		{
			// This uses the active document. If no document is open, the calls below fail.
			XpressDocument newDoc = ActiveDocControl.Instance.CurrentXpressDoc;

			XmlResolver resolver = XmlResolverFactory.Instance.GetResolver(Fenneza.Xpress.Interfaces.XmlResolvers.XmlAuthorOperationType.Open, fragmentNode.OuterXml);

			XmlNode xn = transformNode ? newDoc.DataManager.TransformFragment(fragmentNode, resolver) : fragmentNode;
			var xmldoc = xn as XmlDocument;
			XmlElement xe = xmldoc != null ? ((XmlDocument)xn).DocumentElement : xn as XmlElement;
			string nodeName = xe.LocalName;

			ElementDef eDef = null;

			// if the user has passed an appropriate filter, use it (this needs to be revamped
			// to say the least)
		    if (filteredSDC != null)
			{
				// An XML-name match is tried before the display name, so the fragment's own tag
				// takes precedence within the filter.
				eDef = filteredSDC.GetXmlnameElementDef(xe);
				if (eDef == null)
					eDef = (ElementDef)filteredSDC.getItemByDisplayName(displayName);
			}
			else
			{
				// otherwise, use the entire SLM
				eDef = (ElementDef)newDoc.CurrentSD.getItemByDisplayName(displayName);
			}

			if (eDef == null)
				throw new Exception(string.Format(CultureInfo.CurrentCulture, Resources.SchemaValidationError3, nodeName));

            // Any transform has already been applied here, so the overload is told not to
            // transform again.
            return Validate(out isItValid, xn, eDef, changeNodes, false, ref validationError);
		}


        /// <summary>
        /// A validate method used by insert element dialog. 
        /// <param name="changeNodes">a boolean variable receiving whether the nodes should account for namespaces</param>
        /// </summary>
        //--------------------------------------------------------------------
        public static XmlNode Validate(out bool isItValid, XmlNode fragmentNode, ElementDef validElementDef, bool changeNodes, bool transformNode, ref StringBuilder validationError)
		//--------------------------------------------------------------------
		{
			XmlNode retNode = null;
			XpressDocument newDoc = ActiveDocControl.Instance.CurrentXpressDoc;
			try
			{
                XmlResolver resolver;
                if (transformNode)
                {
                    resolver = XmlResolverFactory.Instance.GetResolver (Fenneza.Xpress.Interfaces.XmlResolvers.XmlAuthorOperationType.Open, fragmentNode.OuterXml);
                    retNode = newDoc.DataManager.TransformFragment (fragmentNode, resolver);
                }
                else
                {
                    retNode = fragmentNode;
                }
                var retNodeXmlDoc = retNode as XmlDocument;
                // Only the root element is validated and imported, never the document wrapper.
                XmlNode retNodeElement = retNodeXmlDoc != null ? ((XmlDocument)retNode).DocumentElement : retNode as XmlElement;

                if (!ValidateFragment(retNodeElement, ref validationError, validElementDef, true))
                {
					GlobalData.GData.LogMessage (validationError.ToString ());

                    isItValid = false;
                    // On failure or exception the untransformed input is returned, not the
                    // transformed node.
                    return fragmentNode;
                }
                else
                {
                    if (changeNodes)
                    {
						// Import can replace the root node, so the ref result is taken as the
						// value to return.
						ImportNode(ref retNodeElement, validElementDef, validElementDef, newDoc.FD.CustomerNamespace);
                        retNode = retNodeElement;
                    }
                    else
                    {
                        isItValid = true;
                        return retNode;
                    }
                }
            }
            catch (Exception ex)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), ex);
                isItValid = false;
                return fragmentNode;
            }

            isItValid = true;
            return retNode;
        }

        //--------------------------------------------------------------------
		public static bool MatchFound(SchemaComponentDef def, XmlNode element, bool considerSerializeName)
		//--------------------------------------------------------------------
		{
			if (element == null)
				return false;

			var document = element as XmlDocument;
			if (document != null)
				element = document.DocumentElement;
            // An empty SerializeName falls back to Name. A non-empty one is compared against the
            // local name with no namespace check.
            if (considerSerializeName && !def.SerializeName.Equals(string.Empty))
            {
				if (def.HasFixedAttribute)
				{
					if (element != null && element is XmlElement && element.LocalName == def.SerializeName)
					{
						XmlElement tempElement = (XmlElement)element;

						// The fixed attribute is looked up with its namespace first, then by plain
						// name, so an unqualified copy of the attribute also matches.
						XmlAttribute a = tempElement.Attributes[def.FixedAttributeLocalName, def.FixedAttributeNamespace];
						if (a == null)
						{
							a = tempElement.Attributes[def.FixedAttributeLocalName];
						}
						if (a == null)
						{
							return false;
						}
						if (a.Value != def.FixedAttributeValue)
						{
							return false;
						}
						return true;
					}
					return false;
				}
				return element.LocalName == def.SerializeName;
			}
			return element.LocalName == def.Name;
		}

        //--------------------------------------------------------------------
		public static void ImportNode(ref XmlNode fragNode, SchemaDefObject validElementDef, ElementDef closestAncestorElementDef, string rootNS)
		//--------------------------------------------------------------------
		{
            var fragXmlDoc = fragNode as XmlDocument;
			XmlNode thisNodeInFrag = fragXmlDoc != null ? ((XmlDocument)fragNode).DocumentElement : fragNode as XmlElement;

            if (thisNodeInFrag != null)
            {
				// Initialize and PostImport bracket the whole recursive walk, so they run once per
				// fragment, not once per node.
				ImportComponent.Initialize (thisNodeInFrag);
                processNode(ref thisNodeInFrag, validElementDef, closestAncestorElementDef);
				ImportComponent.PostImport (thisNodeInFrag);
                
                fragNode = thisNodeInFrag;
            }
        }

        /// <summary>
        /// Strip off unwanted namespaces from fragments as soon as you load them from outside.
        /// This is the core method that is used to process the node and pass it
        /// to the correct ImportComponent
        /// </summary>
        /// <param name="node"></param>
        /// <param name="validElementDef"></param>
        /// <param name="closestAncestorElementDef"></param>
        //----------------------------------
        // All: import
        //----------------------------------
        private static void processNode(ref XmlNode node, SchemaDefObject validElementDef, ElementDef closestAncestorElementDef)
		//------------------------------------
		{
            if (validElementDef is ElementDef)
            {
                // Non-insertable and OLE subtrees are left exactly as they are, and their
                // namespaces are not processed.
                if (!((ElementDef)validElementDef).UserInsertable || ((ElementDef)validElementDef).IsOle)
                {
                    return;
                }
            }
            var nodeXmlDoc = node as XmlDocument;
            XmlNode element = nodeXmlDoc != null ? ((XmlDocument)node).DocumentElement : node as XmlElement;
            if (element is XmlElement)
            {
                XmlNodeList children = element.ChildNodes;
                // The loop indexes the live ChildNodes list while children may be replaced during
                // recursion, so a change in count would shift the indexes.
                for (int i = 0; i < children.Count; i++)
                {
                    XmlNode childNode = children[i];
                    // Ignore track change markup while import/export operation.
                    if (childNode.NamespaceURI.Equals("urn:xpressauthor:trackchanges"))
                        continue;

                    if(!(childNode is XmlElement))
                        continue;

                    SchemaDefObject childDef = null;
                    if (validElementDef is ElementDef)
                    {
                        ElementDef thisValidDef = (ElementDef)validElementDef;
                        childDef = thisValidDef.GetChildElementDef(childNode);

                        if(childDef==null)
                        {
                            // In a table cell, an unmatched child is resolved through the first
                            // text node def. From here on, validElementDef refers to that def for
                            // the rest of the siblings and for the namespace step.
                            if (thisValidDef is TableCellElementDef && thisValidDef.ChildTextNodeDefsList.Count>0)
                            {
                                // Here assigning new def to ElementDef validElementDef for use in processNode() recursive method.
                                childDef = thisValidDef.ChildTextNodeDefsList[0];
                                thisValidDef = (ElementDef)childDef;
                                validElementDef = thisValidDef;
                            }

                            // Lookup order is emphasis, then inline element, then formatting. The
                            // first match wins.
                            SchemaDefObject tempInlineDef = thisValidDef.Emphasis.GetXmlnameEmphasisDef(childNode.LocalName);

                            if (tempInlineDef == null)
                            {
                                tempInlineDef = thisValidDef.GetInlineElementDef(childNode, true);
                            }

                            childDef = tempInlineDef;
                            
                            if (childDef == null)
                            {
                                childDef = thisValidDef.Formatting.GetXmlnameFormattingDef(childNode.LocalName);
                            }
                        }
                    }
                    else if (validElementDef is EmphasisDef || validElementDef is XA.Core.SchemaLayoutManager.FormattingDef)
                    {
                        // Children of emphasis or formatting are resolved against the whole
                        // schema's emphasis and formatting, then against inline elements of the
                        // nearest element ancestor.
                        SchemaDefObject tempInlineDef = XpressDocument.Current.DataManager.SLMInstance.GetEmphasisDefByXmlName(childNode);

                        if (tempInlineDef == null)
                            tempInlineDef = XpressDocument.Current.DataManager.SLMInstance.GetFormattingDefByXmlName(childNode);

                        childDef = tempInlineDef;

                        if (childDef == null)
                        {
                            // An emphasis parent resolves inline elements itself. A formatting
                            // parent uses the inline elements of the nearest element ancestor.
                            EmphasisDef emphasisParentDef = validElementDef as EmphasisDef;
                            if (emphasisParentDef != null)
                                childDef = emphasisParentDef.GetInlineElementDef(childNode, closestAncestorElementDef);
                            else if (closestAncestorElementDef != null)
                                childDef = closestAncestorElementDef.GetInlineElementDef(childNode, true);
                        }
                    }

                    if (childDef == null)
                    {
                        // emphasis and formatting would have been imported before in the first branch
                        string sMsg = string.Format(CultureInfo.CurrentCulture, Resources.exc_ImportErrorNoDef_1arg, childNode.LocalName);
                        GlobalData.GData.LogMessage(string.Format(CultureInfo.CurrentCulture, Resources.exc_ValidateFragmentManager_1arg, sMsg));
                        // A child with no definition stops the whole import and the error is
                        // logged.
                        throw new Exception(sMsg);
                    }

                    // Only element defs change the ancestor context. Emphasis keeps the ancestor
                    // above it, so the inline lookup still has a block context.
                    if (validElementDef is ElementDef)
                    {
                        closestAncestorElementDef = validElementDef as ElementDef;
                    }
                    // else ignore

                    processNode(ref childNode, childDef, closestAncestorElementDef);
                }

                // Children are processed before their parent, so namespace handling on the parent
                // sees children that have already been imported.
                if (ContainsNSAttribute((XmlElement)element))
                {
                    //the element containing the namespaces would require to be removed or renamed only if it is not in the list
                    ImportComponent comp =
						new ValidateNamespace(validElementDef, closestAncestorElementDef);
                    try
                    {
                       // An import error is reported, then thrown again as a message naming only
                       // the element.
                       comp.ImportNode(ref element);
                    }
                    catch (Exception nodeError)
                    {
                        ErrorReporter.Report(MethodBase.GetCurrentMethod(), nodeError);

                        string sMsg = string.Format(CultureInfo.CurrentCulture, Resources.exc_ImportError_1arg, element.LocalName);
                        throw new Exception(sMsg);
                    }
                }
                else
                {
                    ImportComponent preserveNamespace =
						new PreserveNamespace();
                    preserveNamespace.ImportNode(ref element);
                }

                node = element;
            }
        }

        /// <summary>
        /// Quickly determine if element has a namespace to conduct transformation.
        /// </summary>
        /// <param name="elem"></param>
        /// <returns></returns>
        //--------------------
        // used in import
        //--------------------
         //--------------------------------------------------------------------
        private static bool ContainsNSAttribute(XmlElement elem)
        //------------------------------------
        {
            XmlAttributeCollection allAttributes = elem.Attributes;

            // Any element namespace, any xmlns declaration, or any prefixed attribute means the
            // element needs namespace handling.
            if (!elem.NamespaceURI.Equals(string.Empty))
            {
                return true;
            }

            int attributeCountAll = allAttributes.Count;

            if (attributeCountAll > 0)
            {
                for (int i = attributeCountAll - 1; i >= 0; i--)
                {
                    XmlAttribute attribute = allAttributes[i];

                    if (attribute.Prefix.Equals("xmlns"))
                    {
                        return true;
                    }

                    if (attribute.Prefix.Equals(string.Empty) && attribute.LocalName.Equals("xmlns"))
                    {
                        return true;
                    }
                }
            }

            for (int i = attributeCountAll - 1; i >= 0; i--)
            {
                XmlAttribute attribute = allAttributes[i];

                if (!attribute.Prefix.Equals(string.Empty))
                {
                    return true;
                }
            }
            return false;
       }

        //--------------------------------------------------------------------
        private bool ValidateAttributes(XmlElement node, SchemaDefCollection attributes, ref StringBuilder message)
		//--------------------------------------------------------------------
		{
			XpressDocument newDoc = ActiveDocControl.Instance.CurrentXpressDoc;
			SLM slm = newDoc.DataManager.SLMInstance;

			foreach (AttributeDef attrDef in attributes)
			{
				// Required attributes are looked up under the namespace manager's prefixed form of
				// their name.
				if (attrDef.IsRequired && !node.HasAttribute (slm.NamespaceManager.AddPrefix (attrDef.Name, false)))
				{
					message.Append (string.Format (CultureInfo.CurrentCulture, XA.Core.Properties.Resources.msg_NodeIsMissing_1arg, attrDef.Name));
					return false;
				}
			}
			foreach (XmlAttribute attr in node.Attributes)
			{
				// Namespace declarations and href are always allowed. Every other attribute must
				// be listed by local name. A default xmlns attribute does not start with "xmlns:",
				// so it must be listed too.
				if (!attr.Name.StartsWith ("xmlns:", StringComparison.Ordinal) && attr.LocalName != "href" && !attributes.Contains (attr.LocalName))
				{
					message.Append (string.Format (CultureInfo.CurrentCulture, XA.Core.Properties.Resources.msg_AttributeIsNotAllowed_1arg, attr.Name));
					return false;
				}
			}
			return true;
		}
    }
}
