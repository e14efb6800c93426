/*
 * Carries an endnote element key code and field name through .NET serialization. GetObjectData
 * writes both values under fixed keys and the private constructor reads them back by the same
 * keys, so a key renamed in one place must be renamed in the other.
 */
using System;
using System.Runtime.Serialization;
using System.Security.Permissions;
using Fenneza.Xpress;
using Word = Microsoft.Office.Interop.Word;

namespace XA.Core.Emphasis.Specialized.Notes.XpressNotes {
    [Serializable]
    public class XENSerializer : ISerializable {

        private int endnoteElementKeyCode;
        private string endnoteFieldName;

        public int EndnoteElementKeyCode { get { return this.endnoteElementKeyCode; } }
        public string EndnoteFieldName { get { return this.endnoteFieldName; } }

        internal XENSerializer(int endnoteElementKeyCode, string endnoteFieldName) {
            this.endnoteElementKeyCode = endnoteElementKeyCode;
            this.endnoteFieldName = endnoteFieldName;
        }

        //<summary>
        //The special constructor is used to deserialize values.
        //</summary>
        private XENSerializer(SerializationInfo info, StreamingContext context) {
            // Reset the fields to their values that were serialized.
            endnoteElementKeyCode = (int)info.GetValue("endnoteElementKeyCode", typeof(int));
            endnoteFieldName = info.GetString("endnoteFieldName");
        }

        /// <summary>
        /// LinkDemand requires the immediate caller to hold the SerializationFormatter permission.
        /// </summary>
        [SecurityPermission(SecurityAction.LinkDemand, Flags = SecurityPermissionFlag.SerializationFormatter)]
        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) {
            info.AddValue("endnoteElementKeyCode", endnoteElementKeyCode);
            info.AddValue("endnoteFieldName", endnoteFieldName);
        }
    }
}
