/*
 * Configures a text-entity emphasis from a style's specialized XML element, then answers for each
 * document node whether that entity may be added, modified or deleted. The constructor marks the
 * emphasis read-only, select-on-focus and hidden from the emphasis combo. SetSpecialProperties
 * reads the first element child of the entity element and acts on its local name. Wrapper and
 * UserDefined each go to their own parser, and NamedGroup only registers the entity attribute.
 * Those parsers fill the shared allow flags and the optional attribute name and value pairs that
 * AllowModify and AllowDelete consult later. Until SetSpecialProperties has run, those checks
 * return the default true flags.
 */
using System;
using System.Xml;

using XA.Core.SchemaLayoutManager.Attributes;
using Fenneza.Xpress.Emphasis;
using System.Xml.Serialization;

namespace Fenneza.Xpress.SchemaLayoutManager.SpecializedEmphasis
{
    [XmlRoot(ElementName="EndnoteAreaEmphasis")]
    public class EntityEmphasisDef : EmphasisDef
    {
        //added to the structure file
        protected string                     entityNameAtribute;
        /// <summary>
        /// Resolved for Wrapper entities by looking up entityNameAtribute in this emphasis's
        /// Attributes, or set to the global entity attribute for UserDefined ones; null when the
        /// name is missing or not found.
        /// </summary>
        protected AttributeDef               entityNameDefinition;

        //added to the style file
        protected string                     allowModifyAttributeName;
        /// <summary>
        /// When this and allowModifyAttributeValue are both set, the node's own attribute decides
        /// modification instead of the allowModify flag; if either is null, the flag decides.
        /// </summary>
        protected AttributeDef               allowModifyAttributeDefinition;
        protected string                     allowModifyAttributeValue;

        protected string                     allowDeleteAttributeName;
        protected AttributeDef               allowDeleteAttributeDefinition;
        protected string                     allowDeleteAttributeValue;
       
        //added within EntityEmphasisDef object
        protected bool allowAdd = true;
        protected bool allowModify = true;
        protected bool allowDelete = true;

        public bool AllowAdd()
        {
            return allowAdd;
        }

        /// <summary>
        /// Looks the attribute up first by name and namespace, then by name alone, so an
        /// unqualified attribute still matches. A found attribute overrides the flag entirely. For
        /// example, with attributeValue "yes", a node carrying "no" is refused even when
        /// allowModify is true, while a node without the attribute gets the flag.
        /// </summary>
        public bool AllowModify(XmlNode entityEmphasisNodeInstance)
        {
			if (
				(allowModifyAttributeDefinition == null) ||
				(allowModifyAttributeValue == null) ||
				(entityEmphasisNodeInstance == null)
				)
			{
				return allowModify;
			}
			XmlAttribute attribute = entityEmphasisNodeInstance.Attributes[allowModifyAttributeDefinition.AttrName,
															allowModifyAttributeDefinition.Namespace];
			if (attribute == null)
				attribute = entityEmphasisNodeInstance.Attributes[allowModifyAttributeDefinition.AttrName];
			if (attribute == null)
			{
				return allowModify;
			}
			return (attribute.Value == allowModifyAttributeValue);
		}

        /// <summary>
        /// Follows the same rules as AllowModify, but allowDeleteAttributeValue is read with a null
        /// fallback, so a null value sends every node to the allowDelete flag.
        /// </summary>
        public bool AllowDelete(XmlNode entityEmphasisNodeInstance)
        {
			if (
				(allowDeleteAttributeDefinition == null) ||
				(allowDeleteAttributeValue == null) ||
				(entityEmphasisNodeInstance == null)
				)
			{
				return allowDelete;
			}
			XmlAttribute attribute = entityEmphasisNodeInstance.Attributes[allowDeleteAttributeDefinition.AttrName,
															allowDeleteAttributeDefinition.Namespace];
			if (attribute == null)
				attribute = entityEmphasisNodeInstance.Attributes[allowDeleteAttributeDefinition.AttrName];
			if (attribute == null)
			{
				return allowDelete;
			}
			return (attribute.Value == allowDeleteAttributeValue);
        }

        public AttributeDef EntityAttribute
        {
            get { return entityNameDefinition; }
        }

        public EntityEmphasisDef(GlobalAttributeDefinitions gad, XmlNode styleNode, string elementName)
            : base(gad, styleNode, elementName)
        {
            specialType = EmphasisFactory.SpecializedType.TextEntity;
            ExcludeFromEmphasisCombo = true;
            IsReadOnly = true;
            SelectOnFocus = true;
            DropWrapperEmphasis = true; // indicates drop wrapper emphasis when set to Normal from Void & it cannot be applied to multiple entities
        }

        public override void SetSpecialProperties(XmlElement entityElement
                                                            , SetAttributeDelegateCollection setAttributeDelegateCollection)
        {
            if (entityElement != null && setAttributeDelegateCollection.SetAttributeDelegate != null)
            {
                foreach (XmlNode node in entityElement.ChildNodes)
                {
                    if (node is XmlElement)
                    {
                        switch(node.LocalName)
                        {
                            case "Wrapper":
                                handleWrapperEntity((XmlElement)node, setAttributeDelegateCollection);
                                DropWrapperEmphasis = false;
                                // can be applied to multiple Wrapper entities
								break;
                            case "UserDefined":
                                handleUserDefinedEntity((XmlElement)node, setAttributeDelegateCollection);
                                // UserDefined and NamedGroup register the global entity attribute
                                // on this emphasis; Wrapper instead looks its name attribute up
                                // among the Attributes already present.
                                Attributes.Add(GlobalAttributeDefinitions.EntityAttributeDef);
								break;
							case "NamedGroup":
								Attributes.Add(GlobalAttributeDefinitions.EntityAttributeDef);
								// can be applied to a single NamedGroup entity
								break;
						}
						// This break ends the foreach after the first element child, so only that
						// child is examined; any later sibling is ignored.
						break;
					}
				}
			}
		}

        private void handleWrapperEntity(XmlElement entityElement
                                            , SetAttributeDelegateCollection setAttributeDelegateCollection)
        {
            // The named attribute must already be in Attributes for the lookup below to find it; a
            // result that is not an AttributeDef leaves the definition null.
            setAttributeDelegateCollection.SetAttributeDelegate(ref entityNameAtribute,
                                                                    entityElement,
                                                                    "entityNameAttribute",
                                                                    null);
            if (!string.IsNullOrEmpty(entityNameAtribute))
                entityNameDefinition = Attributes.getItemByName(entityNameAtribute) as AttributeDef;

            // Only element children are read, so a comment or text node between the Add, Modify
            // and Delete elements is skipped.
            foreach (XmlNode child in entityElement.ChildNodes)
            {
                XmlElement childNode = child as XmlElement;
                if (childNode != null)
                {
					switch (childNode.LocalName)
					{
						case "Add":
							setAttributeDelegateCollection.SetBoolAttributeDelegate(ref allowAdd,
								childNode, "allow", true, true, false);
							break;
						case "Modify":
							setAttributeDelegateCollection.SetBoolAttributeDelegate(ref allowModify,
                                                                        childNode, "allow", true, true, false);
							setAttributeDelegateCollection.SetAttributeDelegate(ref allowModifyAttributeName,
																			childNode, "attributeName", null);
							if (!string.IsNullOrEmpty(allowModifyAttributeName))
								allowModifyAttributeDefinition = Attributes.getItemByName(allowModifyAttributeName) as AttributeDef;
							// A single space, which is also the fallback passed here, is stored as
							// the empty string; AllowModify then accepts only nodes whose
							// attribute is present and empty.
							setAttributeDelegateCollection.SetAttributeDelegate(ref allowModifyAttributeValue,
																			childNode, "attributeValue", " ");
							if (allowModifyAttributeValue.Equals(" "))
								allowModifyAttributeValue = string.Empty;
							break;
						case "Delete":
							setAttributeDelegateCollection.SetBoolAttributeDelegate(ref allowDelete,
															childNode, "allow", true, true, false);
							setAttributeDelegateCollection.SetAttributeDelegate(ref allowDeleteAttributeName,
																			childNode, "attributeName", null);
							if (!string.IsNullOrEmpty(allowDeleteAttributeName))
								allowDeleteAttributeDefinition = Attributes.getItemByName(allowDeleteAttributeName) as AttributeDef;
							// Unlike Modify, the fallback here is null, so the null check is
							// needed before comparing, and a null value keeps AllowDelete on its
							// flag.
							setAttributeDelegateCollection.SetAttributeDelegate(ref allowDeleteAttributeValue,
																			childNode, "attributeValue", null);
							if (allowDeleteAttributeValue != null && allowDeleteAttributeValue.Equals(" "))
								allowDeleteAttributeValue = string.Empty;
							break;
						default:
							break;
					}
				}
			}
		}

		private void handleUserDefinedEntity(XmlElement userDefinedElement
                                                , SetAttributeDelegateCollection setAttributeDelegateCollection)
		{
			if (userDefinedElement != null)
			{
				// UserDefined entities always use the global entity attribute. They read the three
				// flags from this element's own attributes rather than from Add, Modify and Delete
				// children, and DropWrapperEmphasis is forced back to true.
				entityNameDefinition = GlobalAttributeDefinitions.EntityAttributeDef;
                DropWrapperEmphasis = true;
				setAttributeDelegateCollection.SetBoolAttributeDelegate(ref allowAdd,
									userDefinedElement, "allowAdd", true, true, false);
				setAttributeDelegateCollection.SetBoolAttributeDelegate(ref allowModify,
									userDefinedElement, "allowModify", true, true, false);
				setAttributeDelegateCollection.SetBoolAttributeDelegate(ref allowDelete,
									userDefinedElement, "allowDelete", true, true, false);
			}
		}
		private void handleNamedGroup(XmlElement namedGroupElement
												, SetAttributeDelegateCollection setAttributeDelegateCollection)
		{
			DropWrapperEmphasis = true;
		}
    }
}
