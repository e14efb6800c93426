/*
 * Sets up a processing-instruction emphasis that is read-only, select-on-focus and hidden from the
 * emphasis combo, and exposes the global name and value attribute definitions for the instruction.
 * SetSpecialProperties ignores both of its arguments, null ones included, and calls Attributes.Add
 * for those two global definitions on every invocation.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

using XA.Core.SchemaLayoutManager.Attributes;
using Fenneza.Xpress.Emphasis;

namespace Fenneza.Xpress.SchemaLayoutManager.SpecializedEmphasis
{
	[XmlRoot(ElementName = "PIEmphasis")]
	public class PIEmphasisDef : EmphasisDef
	{
		public AttributeDef PIAttributeName { get; private set; }

		public AttributeDef PIAttributeValue { get; private set; }

		/// <summary>
		/// PIEmphasisDef constructor
		/// </summary>
		public PIEmphasisDef(GlobalAttributeDefinitions gad, XmlNode styleNode, string elementName)
			: base(gad, styleNode, elementName)
		{
			specialType = EmphasisFactory.SpecializedType.ProcessingInstruction;
			ExcludeFromEmphasisCombo = true;
			IsReadOnly = true;
			SelectOnFocus = true;
			// Both properties hold the global definition objects themselves, the same ones that
			// SetSpecialProperties adds to Attributes.
			PIAttributeName = GlobalAttributeDefinitions.PIAttributeNameDef;
			PIAttributeValue = GlobalAttributeDefinitions.PIAttributeValueDef;
            DropWrapperEmphasis = true; // indicates drop wrapper emphasis when set to Normal from Void & it cannot be applied to multiple entities
		}

		public override void SetSpecialProperties(XmlElement entityElement, SetAttributeDelegateCollection setAttributeDelegateCollection)
		{
			Attributes.Add(GlobalAttributeDefinitions.PIAttributeNameDef);
			Attributes.Add(GlobalAttributeDefinitions.PIAttributeValueDef);
		}
	}
}
