using System.Collections.Generic;
using System.Runtime.Serialization.Formatters.Binary;
using System.Runtime.Serialization;
using System.Security.Permissions;

namespace Fenneza.Xpress
{
    /// <summary>
    /// Per-document counters and accordion display state. Serialization is custom, so the entry
    /// names used here must stay stable for previously saved data to load.
    /// </summary>
    [System.Serializable]
    public class MetaDataInformation : ISerializable
	{
        public int CurrentKeyCode;

        public int CurrentEmphasisKey;

        public int CurrentInlineKey;

        //Each entry pairs the keycode of a table with the keycode of one of its members. This is maintained to maintain the Accordion display
        //state with respect to the table when it is moved to a different page.
        public List<KeycodeMemberPair> KeycodeMemberofTable = new List<KeycodeMemberPair>();

        //This maintains the display state (Accordion) of the Inline Portion marks. It is used in special case like when a table with marks is moved to a different page.
        public Dictionary<IAManager.PortionMarkType, bool> InlineAttributeDisplayState = new Dictionary<IAManager.PortionMarkType, bool>();

        public MetaDataInformation()
        {
        }

        /// <summary>
        /// Called by the formatter during deserialization. Every name read here must match a name
        /// written in GetObjectData, and a missing entry makes GetValue throw.
        /// </summary>
        private MetaDataInformation(SerializationInfo info, StreamingContext ctxt)
        {
            InlineAttributeDisplayState =
                (Dictionary<IAManager.PortionMarkType, bool>)
                info.GetValue("InlineAttributeDisplayState", typeof(Dictionary<IAManager.PortionMarkType, bool>));

            CurrentKeyCode = (int)info.GetValue("CurrentKeyCode", typeof(int));
          
            // CurrentEmphasisKey is stored under the name "content". Renaming it on either side
            // breaks reading data saved earlier.
            CurrentEmphasisKey = (int)info.GetValue("content", typeof(int));

            CurrentInlineKey = (int)info.GetValue("CurrentInlineKey", typeof(int));

            KeycodeMemberofTable = (List<KeycodeMemberPair>)info.GetValue("KeycodeMemberofTable",
                                typeof(List<KeycodeMemberPair>));
                             
        }
        
        #region ISerializable Members

        /// <summary>
        /// The LinkDemand limits callers to code that holds the serialization formatter permission.
        /// </summary>
        [SecurityPermissionAttribute(SecurityAction.LinkDemand, Flags = SecurityPermissionFlag.SerializationFormatter)]
        public void GetObjectData(SerializationInfo info, StreamingContext ctxt)
		{
            info.AddValue("InlineAttributeDisplayState", InlineAttributeDisplayState);
			info.AddValue("CurrentKeyCode", CurrentKeyCode);
            // This must stay paired with the "content" read in the deserialization constructor.
            info.AddValue("content", CurrentEmphasisKey);
            info.AddValue("KeycodeMemberofTable",KeycodeMemberofTable);
            info.AddValue("CurrentInlineKey", CurrentInlineKey);  
		}

        #endregion

        /// <summary>
        /// Records one table-to-member pairing. Duplicates are not checked, so adding the same pair
        /// twice stores it twice.
        /// </summary>
        public void AddToList(int key, string keyValue)
        {
            KeycodeMemberPair temp = new KeycodeMemberPair();
            temp.keyCode = key;
            temp.memberOfList = keyValue;
            KeycodeMemberofTable.Add(temp);
        }
       
    }
  

   
}
