/*
 * Turns schema XML into attribute definitions. FillAttributeCollection builds one AttributeDef per
 * AttributeDef child element and stores it in slm.BaseAttributeCollection. ParseAttributeTypes
 * later finds each AttributeType by name in that base collection, clones it, applies local
 * overrides, records fixed-attribute and break flags on the owning definition, and adds the clone
 * to the parent collection, so the base collection must be filled first. The Set*AttributeProperty
 * helpers share one pattern: look up the attribute (most of them by its prefixed name via
 * slm.NamespaceManager.AddPrefix) and write through a ref field, falling back to a default or
 * leaving the field unchanged. Failures are reported through ErrorReporter and then rethrown or
 * wrapped.
 */
using System;
using System.Linq;

namespace XA.Core.SchemaLayoutManager.Attributes
{
	/// <summary>
	/// AttributeFactory class - XPress Editor uses this class 
	/// to create attribute collection object based on a schema xml. 
	/// </summary>
	internal static class AttributeFactory
	{
        /// <summary>
        /// the method scans a given Element definition, gathers all
        /// attribute definitions and add them to an collection object.
        /// </summary>
        /// <param name="eNode">xml element node</param>
        /// <param name="slm">SLM object</param>
        internal static void FillAttributeCollection(System.Xml.XmlElement eNode, Fenneza.Xpress.SchemaLayoutManager.SLM slm)
        {
            try
            {
                // Only direct children are visited, and each AttributeDef element is handled
                // independently of the others.
                foreach (System.Xml.XmlNode node in eNode.ChildNodes)
                {
                    // The test is on LocalName with exact, case-sensitive text, so the element's
                    // prefix or namespace does not matter, and text or comment nodes are skipped.
                    if (node is System.Xml.XmlElement && node.LocalName.Equals("AttributeDef"))
                    {
                        // Each definition starts empty, and each setter below only fills what the
                        // XML supplies or a default.
                        Fenneza.Xpress.SchemaLayoutManager.AttributeDef aDef = new Fenneza.Xpress.SchemaLayoutManager.AttributeDef();
                        System.Xml.XmlElement el = (System.Xml.XmlElement)node;

                        // valueOnlyInTypeDefinition
                        setSomeAttributeValuesHere(el, aDef, slm.NamespaceManager);

                        // name
                        AttributeFactory.SetAttributeProperty(ref aDef.Name, el, "name", slm);
                        // The name must be read first because it appears in the error message for
                        // a non-default namespace with no prefix. Passing true means an unprefixed
                        // attribute gets an empty namespace rather than the manager's default.
                        AttributeFactory.FillNamespaceProperties(aDef, el, aDef.Name, true, slm);

                        // datatype
                        fillDataTypeAndFormat(el, aDef, slm);

                        // xml name
                        AttributeFactory.SetAttributeProperty(ref aDef.SerializeName, el, "xmlname", slm);

                        // context id
                        AttributeFactory.SetAttributeProperty(ref aDef.ContextId, el, "contextId", slm);

                        // friendly name
                        AttributeFactory.SetAttributeProperty(ref aDef.DisplayName, el, "friendly", aDef.AttrName, slm);

                        // group name
                        AttributeFactory.SetAttributeProperty(ref aDef.AttrGroup, el, "attrGroupName", slm);

                        // default value
                        AttributeFactory.SetAttributeProperty(ref aDef.DefaultValue, el, "default", slm);

                        // pattern
                        AttributeFactory.SetAttributeProperty(ref aDef.Pattern, el, "pattern", slm);

                        // displayPattern
                        AttributeFactory.SetAttributeProperty(ref aDef.DisplayPattern, el, "displayPattern", slm);

                        // With checkForYesOrNo true, a present attribute gives true only for the
                        // exact text "true"; visible="yes" gives false. An absent attribute gives
                        // the default, which is true for visible and false for the four flags
                        // below.
                        AttributeFactory.SetBooleanAttributeProperty(ref aDef.IsVisible, el, "visible", true, true, slm);
                        AttributeFactory.SetBooleanAttributeProperty(ref aDef.IsReadOnly, el, "readonly", true, false, slm);
                        AttributeFactory.SetBooleanAttributeProperty(ref aDef.IsRequired, el, "required", true, false, slm);
                        AttributeFactory.SetBooleanAttributeProperty(ref aDef.WidowControl, el, "widowControl", true, false, slm);
                        AttributeFactory.SetBooleanAttributeProperty(ref aDef.KeepWithNext, el, "keepWithNext", true, false, slm);

                        // The definition is added only after every property is set.
                        // ParseAttributeTypes later finds it here by name.
                        slm.BaseAttributeCollection.Add(aDef);
                    }
                }
                
            }
            catch (System.Exception err)
            {
                // Definitions added before the failing element stay in BaseAttributeCollection;
                // the error is reported and then rethrown as the product exception, carrying the
                // current method's name.
                Fenneza.Xpress.Util.ErrorReporter.Report(System.Reflection.MethodInfo.GetCurrentMethod(), err);
                throw new Fenneza.Xpress.XpressForWordException(err.Message, err, string.Empty, System.Reflection.MethodInfo.GetCurrentMethod().Name);
            }
        }
        
        /// <summary>
        /// this method scans the AttributeType elements under the given element, clones the
        /// matching base attribute definitions and adds them to the parent collection.
        /// </summary>
        /// <param name="parentDef">the definition that owns the attributes</param>
        /// <param name="AttributesElement">the element holding the AttributeType elements</param>
        /// <param name="parentCollection">the collection the attribute definitions are added to</param>
        /// <param name="elementName">name of the owning element, used in error messages</param>
        /// <param name="slm">SLM object</param>
        internal static void ParseAttributeTypes(Fenneza.Xpress.SchemaLayoutManager.SchemaDefObject parentDef, 
            System.Xml.XmlElement AttributesElement, 
            ref Fenneza.Xpress.SchemaLayoutManager.SchemaDefCollection parentCollection, 
            string elementName, Fenneza.Xpress.SchemaLayoutManager.SLM slm)
        {
            try
            {
                // Selects the prefixed AttributeType children through the manager's
                // XmlNamespaceManager, in document order.
                System.Xml.XmlNodeList nl = AttributesElement.SelectNodes(slm.NamespaceManager.AddPrefix("AttributeType", true), slm.NamespaceManager.XmlNamespaceManager);

                // Only the first AttributeType that carries a fixed attribute is treated as fixed.
                // A later one with fixed keeps its ordinary default and is not made read-only.
                bool isFirstOneFixed = false;

                foreach (System.Xml.XmlNode node in nl)
                {
                    if (node is System.Xml.XmlElement)
                    {
                        System.Xml.XmlElement AttributeTypeElem = (System.Xml.XmlElement)node;

                        // find the attribute name
                        string attributeDefName = AttributeTypeElem.GetAttribute(slm.NamespaceManager.AddPrefix("name", false));

                        // attribute as defined in the base attributedef collection
                        if (attributeDefName != null)
                        {
                            // A missing base definition throws here. The catch below rewraps that
                            // error with the containing element's name.
                            Fenneza.Xpress.SchemaLayoutManager.AttributeDef baseAttributeDef = (Fenneza.Xpress.SchemaLayoutManager.AttributeDef)slm.BaseAttributeCollection.getItemByName(attributeDefName);
                            if (baseAttributeDef == null)
                            {
                                string message = string.Format(System.Globalization.CultureInfo.CurrentCulture, XA.Core.Properties.Resources.exc_AttributeNotDefinedForElementDef_2arg, attributeDefName, elementName);
                                throw new System.Exception(message);
                            }

                            // creates a new copy of the base attribute def; clones it
                            Fenneza.Xpress.SchemaLayoutManager.AttributeDef aDef = (Fenneza.Xpress.SchemaLayoutManager.AttributeDef)baseAttributeDef.clone();

                            #region XML ATTRIBUTES FROM CURRENT ATTRIBUTETYPE
                            // Runs before the break checks further down, because a datatype
                            // handler sets ControlType, which those checks read.
                            fillDataTypeAndFormat(AttributeTypeElem,aDef, slm);

                            // friendly name
                            AttributeFactory.SetAttributeProperty(ref aDef.DisplayName, AttributeTypeElem, "friendly", slm);

                            // context id
                            AttributeFactory.SetAttributeProperty(ref aDef.ContextId, AttributeTypeElem, "contextId", baseAttributeDef.ContextId, slm);

                            // group name
                            AttributeFactory.SetAttributeProperty(ref aDef.AttrGroup, AttributeTypeElem, "attrGroupName", slm);

                            // default value
                            AttributeFactory.SetAttributeProperty(ref aDef.DefaultValue, AttributeTypeElem, "default", slm);

                            // Unlike FillAttributeCollection, the defaults come from the base
                            // definition, so an absent flag keeps the inherited value. A present
                            // flag is still true only for the exact text "true".
                            AttributeFactory.SetBooleanAttributeProperty(ref aDef.IsVisible, AttributeTypeElem, "visible", true, baseAttributeDef.IsVisible, slm);
                            AttributeFactory.SetBooleanAttributeProperty(ref aDef.IsReadOnly, AttributeTypeElem, "readonly", true, baseAttributeDef.IsReadOnly, slm);
                            AttributeFactory.SetBooleanAttributeProperty(ref aDef.IsRequired, AttributeTypeElem, "required", true, baseAttributeDef.IsRequired, slm);

                            // The method ID is overwritten only by a non-empty value, so the
                            // cloned base value otherwise survives.
                            AttributeFactory.SetAttributeProperty(ref aDef.ExternalMethodID, AttributeTypeElem, "externalMethodId", slm);
                            // With checkForYesOrNo false, HasClientImpl becomes true whenever
                            // externalMethodId is present, whatever its text, and otherwise keeps
                            // the base value.
                            AttributeFactory.SetBooleanAttributeProperty(ref aDef.HasClientImpl, AttributeTypeElem, "externalMethodId", false, baseAttributeDef.HasClientImpl, slm);

                            #endregion

                            // First fixed attribute
                            if (!isFirstOneFixed && parentDef != null && AttributeTypeElem.HasAttribute(slm.NamespaceManager.AddPrefix("fixed", false)))
                            {
                                string someName = AttributeTypeElem.GetAttribute(slm.NamespaceManager.AddPrefix("fixed", false));
                                isFirstOneFixed = true;
                                
                                // Replaces the default value only when the fixed attribute has
                                // non-empty text.
                                AttributeFactory.SetAttributeProperty(ref aDef.DefaultValue, AttributeTypeElem, "fixed", slm);
                                
                                // A fixed value that is null, empty or only whitespace stops the
                                // parse with an exception naming the attribute and the element.
                                if (aDef.DefaultValue == null || aDef.DefaultValue.Trim() == string.Empty)
                                {
                                    string message = string.Format(System.Globalization.CultureInfo.CurrentCulture, XA.Core.Properties.Resources.exc_FixedAttributeUnderElementCannotBeNull_2arg, attributeDefName, elementName);
                                    throw new System.Exception(message);
                                }

                                

                                // Only EmphasisDef and ElementDef parents record the fixed
                                // attribute's name, namespace and value. The namespace comes from
                                // the base definition, and the value is the one just read into
                                // DefaultValue.
                                if (parentDef is Fenneza.Xpress.SchemaLayoutManager.EmphasisDef)
                                {
                                    ((Fenneza.Xpress.SchemaLayoutManager.EmphasisDef)parentDef).HasFixedAttribute = true;
                                    ((Fenneza.Xpress.SchemaLayoutManager.EmphasisDef)parentDef).FixedAttributeLocalName = attributeDefName;
                                    ((Fenneza.Xpress.SchemaLayoutManager.EmphasisDef)parentDef).FixedAttributeNamespace = baseAttributeDef.Namespace;
                                    ((Fenneza.Xpress.SchemaLayoutManager.EmphasisDef)parentDef).FixedAttributeValue = aDef.DefaultValue;
                                }
                                else if (parentDef is Fenneza.Xpress.SchemaLayoutManager.ElementDef)
                                {
                                    ((Fenneza.Xpress.SchemaLayoutManager.ElementDef)parentDef).HasFixedAttribute = true;
                                    ((Fenneza.Xpress.SchemaLayoutManager.ElementDef)parentDef).FixedAttributeLocalName = attributeDefName;
                                    ((Fenneza.Xpress.SchemaLayoutManager.ElementDef)parentDef).FixedAttributeNamespace = baseAttributeDef.Namespace;
                                    ((Fenneza.Xpress.SchemaLayoutManager.ElementDef)parentDef).FixedAttributeValue = aDef.DefaultValue;
                                }

                                // A fixed attribute is always read-only, whatever the readonly
                                // flag above said.
                                aDef.IsReadOnly = true;
                            }

                            // after all defs have been updated, update the various breaks in the element def object.
                            if (parentDef != null && parentDef is Fenneza.Xpress.SchemaLayoutManager.ElementDef)
                            {
                                Fenneza.Xpress.SchemaLayoutManager.ElementDef desiredParentDef = parentDef as Fenneza.Xpress.SchemaLayoutManager.ElementDef;

                                // The comparison is ordinal and case-sensitive. For example, the
                                // ColumnBreak datatype sets ControlType to "COLUMNBREAK", which
                                // turns on ColumnBreakAllowed. Any other control type changes no
                                // flag.
                                if (String.Compare(aDef.ControlType, "SECTIONBREAK", System.StringComparison.Ordinal) == 0)
                                {
                                    desiredParentDef.SectionBreakAllowed = true;
                                }
                                else if (String.Compare(aDef.ControlType, "PAGEBREAK", System.StringComparison.Ordinal) == 0)
                                {
                                    desiredParentDef.PageBreakAllowed = true;
                                }
                                else if (String.Compare(aDef.ControlType, "COLUMNBREAK", System.StringComparison.Ordinal) == 0)
                                {
                                    desiredParentDef.ColumnBreakAllowed = true;
                                }


                            }

                            // With a null collection, the clone is built and parent flags are
                            // still set, but the clone itself is not kept.
                            if (parentCollection != null)
                            {
                                parentCollection.Add(aDef);
                            }
                        }
                    }
                }

            }
            catch (System.Exception ex)
            {
                // Every failure in the loop, including a missing base definition or an empty fixed
                // value, is reported and then replaced by a plain exception. Its message joins
                // AttributesElement.Name with the inner message.
                Fenneza.Xpress.Util.ErrorReporter.Report(System.Reflection.MethodInfo.GetCurrentMethod(), ex);
                throw new System.Exception(string.Format(System.Globalization.CultureInfo.CurrentCulture, XA.Core.Properties.Resources.exc_ErrorParsingAttributeType_2arg, AttributesElement.Name, ex.Message));
            }
        }

        /// <summary>
        /// Sets the control and data type from the element's shape, checking three cases in order:
        /// external method, no Restriction, Restriction with enumerations.
        /// </summary>
        private static void setSomeAttributeValuesHere(System.Xml.XmlElement node, Fenneza.Xpress.SchemaLayoutManager.AttributeDef ad, NamespaceManager nsmgr)
        {
            System.Xml.XmlNode restrictionNode = node.SelectSingleNode(nsmgr.AddPrefix("Restriction", true), nsmgr.XmlNamespaceManager);
            System.Xml.XmlElement elem = node;

            // An externalMethodId takes precedence. It sets HasClientImpl and the method ID, then
            // returns without touching ControlType, DataType or the enumeration fields.
            if (elem.HasAttribute(nsmgr.AddPrefix("externalMethodId", false)))
            {
                ad.HasClientImpl = true;

                string exMethodId = elem.GetAttribute(nsmgr.AddPrefix("externalMethodId", false));
                ad.ExternalMethodID = exMethodId;
                return;
            }

            // Without a Restriction child, the attribute is a plain, non-enumerated string.
            if (restrictionNode == null)
            {
                ad.IsMultivalue = false;
                ad.HasEnumeration = false;
                ad.ControlType = "STRING";
                ad.DataType = "STRING";
                return;
            }

            ad.HasClientImpl = false;

            System.Xml.XmlNodeList nl = restrictionNode.SelectNodes(nsmgr.AddPrefix("Enumeration", true), nsmgr.XmlNamespaceManager);
            // Each Enumeration child gets one slot. For example, three children give a
            // three-element array filled in document order.
            if (nl.Count > 0)
            {
                ad.EnumerationList = new string[nl.Count];
            }
            else
            {
                // A Restriction with no Enumeration children still gets a one-element list holding
                // an empty string, so the list is never empty. The loop below then does nothing.
                ad.EnumerationList = new string[1];
                ad.EnumerationList[0] = string.Empty;
            }

            ad.IsMultivalue = false;
            ad.HasEnumeration = true;
            ad.ControlType = "DROPLIST";
            ad.DataType = "STRING";

            int count = 0;
            foreach (System.Xml.XmlNode enumNode in nl)
            {
                // An Enumeration without a value attribute adds an empty string to the list.
                string value = ((System.Xml.XmlElement)enumNode).GetAttribute(nsmgr.AddPrefix("value", false));
                ad.EnumerationList[count++] = value;
            }
        }
        /// <summary>
        /// With an empty default, a blank or missing attribute leaves the field unchanged.
        /// </summary>
        internal static void SetAttributeProperty(ref string field, System.Xml.XmlElement elem, string attribute, Fenneza.Xpress.SchemaLayoutManager.SLM slm)
        {
            SetAttributeProperty(ref field, elem, attribute, string.Empty, slm);
        }
        internal static void SetAttributeProperty(ref string field, System.Xml.XmlElement elem, string attribute, string defaultValueIfBlank, Fenneza.Xpress.SchemaLayoutManager.SLM slm)
        {
            string strTemp = elem.GetAttribute(slm.NamespaceManager.AddPrefix(attribute, false));
            // GetAttribute returns an empty string for a missing attribute. A non-empty value
            // wins; otherwise a non-empty default is used, and if both are empty the field keeps
            // its previous value. For example, with friendly missing and AttrName "size",
            // DisplayName becomes "size".
            if (strTemp == string.Empty && defaultValueIfBlank != string.Empty)
            {
                field = defaultValueIfBlank;
            }
            else if (strTemp != string.Empty)
            {
                field = strTemp;
            }
        }

        /// <summary>
        /// Reads prefix and namespace, checks that they agree, then writes them through reflection,
        /// because def can be any definition type.
        /// </summary>
        internal static void FillNamespaceProperties(object def, 
            System.Xml.XmlElement elem, 
            string name, 
            bool isThisAnAttribute,
            Fenneza.Xpress.SchemaLayoutManager.SLM slm)
        {
            string nspace = string.Empty,
                   nsPrefix = string.Empty;

            try
            {
                //prefix
                SetAttributeProperty(ref nsPrefix, elem, "prefix", string.Empty, slm);
                // The namespace falls back to an empty string only for an attribute with no
                // prefix. Prefixed attributes and all elements fall back to the manager's default
                // namespace.
                SetAttributeProperty(ref nspace, elem, "namespace", (nsPrefix == string.Empty && isThisAnAttribute == true ? string.Empty : slm.NamespaceManager.DefaultNameSpace), slm);
                                            
                // non default namespace without prefix is bad.
                if (!nspace.Trim().Equals(slm.NamespaceManager.DefaultNameSpace) && nspace.Trim() != string.Empty && nsPrefix.Trim() == string.Empty)
                {
                    string message = string.Format(System.Globalization.CultureInfo.CurrentCulture, XA.Core.Properties.Resources.exc_PrefixMustBePresentFor_2arg, name, nspace);
                    Fenneza.Xpress.GlobalData.GData.LogMessage(message);
                    throw new System.Exception(message);
                }

                setDefProperty(def, "Namespace", nspace);
                setDefProperty(def, "NamespacePrefix", nsPrefix);
            }
            catch (Exception err)
            {
                Fenneza.Xpress.Util.ErrorReporter.Report(System.Reflection.MethodInfo.GetCurrentMethod(), err);
                throw err;
            }
        }

        /// <summary>
        /// this method assigns the given value to the public instance property
        /// or, if there is none, the public instance field of the given name.
        /// </summary>
        /// <param name="test">the definition object to update</param>
        /// <param name="propertyName">name of the property or field</param>
        /// <param name="propertyValue">value to assign</param>
        private static void setDefProperty(object test, string propertyName, string propertyValue)
        {
            // Assigns a string to a named public instance member by reflection. A property is
            // preferred over a field.
            System.Type defType = test.GetType();
            try
            {
                // see if the property is available or not.
                System.Reflection.PropertyInfo propInfo = defType.GetProperty(propertyName, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public);

                if (propInfo != null)
                {
                    propInfo.SetValue(test, propertyValue, null);
                    return;
                }

                // see if the field is available or not.
                System.Reflection.FieldInfo fieldInfo = defType.GetField(propertyName, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public);
                // If the type has neither a property nor a field with this name, nothing is
                // assigned and no error is raised.
                if (fieldInfo != null)
                {
                    fieldInfo.SetValue(test, propertyValue);
                    return;
                }
            }
            catch (Exception err)
            {
                Fenneza.Xpress.Util.ErrorReporter.Report(System.Reflection.MethodInfo.GetCurrentMethod(), err);
                throw err;
            }
        }
        
        /// <summary>
        /// Hands the attribute to the datatype handler registered in slm.AttributeDatatypeMap,
        /// whose PopulateDefinition sets control type, data type and any side effects on slm.
        /// </summary>
        private static void fillDataTypeAndFormat(System.Xml.XmlElement elem, 
            Fenneza.Xpress.SchemaLayoutManager.AttributeDef aDef, 
            Fenneza.Xpress.SchemaLayoutManager.SLM slm)
        {
            if (!elem.HasAttribute("datatype"))
            {
                return;
            }

            string datatype = elem.GetAttribute(slm.NamespaceManager.AddPrefix("datatype", false).Trim().ToLowerInvariant());
            // A datatype with no entry in the map leaves the definition unchanged.
            if (slm.AttributeDatatypeMap.ContainsKey(datatype))
            {
                slm.AttributeDatatypeMap[datatype].PopulateDefinition(elem, aDef, slm);
            }
        }

        /// <summary>
        /// Same as the full overload, with reverseValue false.
        /// </summary>
        internal static void SetBooleanAttributeProperty(ref bool field, System.Xml.XmlElement elem, string attribute, bool checkForYesOrNo, bool DefaultValueIfNotPresent, Fenneza.Xpress.SchemaLayoutManager.SLM slm)
        {
            SetBooleanAttributeProperty(ref field, elem, attribute, checkForYesOrNo, DefaultValueIfNotPresent, false, slm);
        }

        internal static void SetBooleanAttributeProperty(ref bool field, System.Xml.XmlElement elem, string attribute, bool checkForYesOrNo, bool DefaultValueIfNotPresent, bool reverseValue, Fenneza.Xpress.SchemaLayoutManager.SLM slm)
        {
            string attributeName = slm.NamespaceManager.AddPrefix(attribute, false);

            // A present attribute is interpreted; an absent one always takes
            // DefaultValueIfNotPresent.
            if (elem.HasAttribute(attributeName))
            {
                string strTemp = elem.GetAttribute(attributeName);
                if (checkForYesOrNo)
                {
                    if (strTemp != null)
                    {
                        if (reverseValue)
                        {
                            // With reverseValue set, only the exact text "false" yields true, so
                            // the stored flag is the inverse of the written value.
                            field = strTemp.Equals("false");
                        }
                        else
                        {
                            // The match is case-sensitive, so "True" or "yes" gives false.
                            field = strTemp.Equals("true");
                        }
                    }
                }
                else
                {
                    // Without the yes/no check, mere presence means true, even for an empty value.
                    field = (strTemp != null);
                }
            }
            else
            {
                field = DefaultValueIfNotPresent;
            }
        }

        /// <summary>
        /// Unlike the string and boolean setters, the attribute is looked up by its plain name,
        /// with no prefix added.
        /// </summary>
        internal static void SetIntAttributeProperty(ref int field, System.Xml.XmlElement elem, string attribute, int defaultIfMissing)
        {
            if (elem.HasAttribute(attribute))
            {
                try
                {
                    // NumberStyles.Any with the invariant culture accepts a sign, surrounding
                    // whitespace and thousands separators. For example, "1,200" gives 1200.
                    field = int.Parse(elem.GetAttribute(attribute), System.Globalization.NumberStyles.Any, System.Globalization.CultureInfo.InvariantCulture);
                }
                catch (Exception err)
                {
                    // Unparsable or out-of-range text is reported and then treated like a missing
                    // attribute.
                    Fenneza.Xpress.Util.ErrorReporter.Report(System.Reflection.MethodInfo.GetCurrentMethod(), err);
                    field = defaultIfMissing;
                }
            }
            else
            {
                field = defaultIfMissing;
            }
        }

        /// <summary>
        /// Maps a true or false attribute onto TriState. A missing or invalid value becomes
        /// NoValue.
        /// </summary>
        internal static void SetTriBooleanAttributeProperty(ref Fenneza.Xpress.GlobalData.TriState field, System.Xml.XmlElement elem, string attribute)
        {
            if (elem.HasAttribute(attribute))
            {
                try
                {
                    // bool.Parse accepts "true" or "false" in any case, with surrounding
                    // whitespace. Other text, such as "yes", throws and falls to NoValue.
                    bool value = bool.Parse(elem.GetAttribute(attribute));

                    if (value == true)
                    {
                        field = Fenneza.Xpress.GlobalData.TriState.True;
                    }
                    else
                    {
                        field = Fenneza.Xpress.GlobalData.TriState.False;
                    }
                }
                catch (Exception err)
                {
                    Fenneza.Xpress.Util.ErrorReporter.Report(System.Reflection.MethodInfo.GetCurrentMethod(), err);
                    field = Fenneza.Xpress.GlobalData.TriState.NoValue;
                }
            }
            else
            {
                field = Fenneza.Xpress.GlobalData.TriState.NoValue;
            }
        }

        /// <summary>
        /// Checks that the attribute names an entry in sdc, allowing an alias of the form
        /// name@suffix. A missing attribute leaves the field unchanged.
        /// </summary>
        internal static void SetSpecialAttributeProperty(ref string field,
            System.Xml.XmlElement elem, 
            string attribute, 
            Fenneza.Xpress.SchemaLayoutManager.SchemaDefCollection sdc, 
            string parentElementDefName,
            Fenneza.Xpress.SchemaLayoutManager.SLM slm)
        {
            // ie. the element has the attribute.
            if (elem.HasAttribute(slm.NamespaceManager.AddPrefix(attribute, false)))
            {
                string name = elem.GetAttribute(slm.NamespaceManager.AddPrefix(attribute, false));
                string aliasName = null;

                string[] names;
                // For "para@bold", names[0] is "para". That part is looked up, while the whole
                // "para@bold" is what gets stored.
                if (name.Contains("@"))
                {
                    names = name.Split("@".ToCharArray());
                    aliasName = name;
                    name = names[0];
                }

                // A known name is stored as written, alias included.
                if (sdc.Contains(name))
                {
                    field = (aliasName == null ? name : aliasName);
                    return;
                }

                // An unknown name is logged and thrown, naming the attribute, the value and the
                // parent element definition.
                string message = string.Format(System.Globalization.CultureInfo.CurrentCulture, XA.Core.Properties.Resources.exc_NotDefinedInType_3arg, attribute, name, parentElementDefName);

                Fenneza.Xpress.GlobalData.GData.LogMessage(message);
                throw new System.Exception(message);
            }
        }
    }
}
