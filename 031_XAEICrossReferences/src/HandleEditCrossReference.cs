using System.Xml;
namespace XA.EI.CrossReferences
{
    class HandleEditCrossReference  
    {
        /// <summary>
        /// Only text-targeting references are changed. Other reference types pass through
        /// untouched.
        /// </summary>
        internal void HandleEditCall(XmlNode XomCurrentNode)
        {
           
            // The attribute value is compared case-sensitively with the literal "Text", not with
            // the localized label.
            if( XomCurrentNode.Attributes[XmlDataProvider.LoadedEIConfiguration.RefTypeAttributeIdentifier] != null && XomCurrentNode.Attributes[XmlDataProvider.LoadedEIConfiguration.RefTypeAttributeIdentifier].Value == "Text")
            {
				/* 
				 * sync value should be reset to false as cross reference targeting a text has sync value as
				 * true this will create inconsistency when we create a new cross reference after editing this one.
				 */ 
                if( XomCurrentNode.Attributes["synctargettext"] != null && XomCurrentNode.Attributes["synctargettext"].Value == "true")
                {
                    XomCurrentNode.Attributes["synctargettext"].Value = "false";
                }
                // The read-only flag is dropped before marking dirty, so the node becomes editable
                // and queued for refresh whether or not sync was on.
                Utils.RemoveReadonlyAttribute(XomCurrentNode);
                Utils.MarkCrossReferenceNodeDirty(XomCurrentNode);
            }

        }

    }
}
