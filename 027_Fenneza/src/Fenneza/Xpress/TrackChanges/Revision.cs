using System;
using System.Xml;
using Fenneza.Xpress.GlobalData;

namespace Fenneza.Xpress.TrackChanges
{
    /// <summary>
    /// Tracked Changes Revision abstract class.
    /// Derive this class to define insert, delete, comment revision sub types.
    /// </summary>
    [Serializable]
    public abstract class Revision
    {
        #region Public Constants
        /// <summary>
        /// The namespace uniform resource identifier of track changes.
        /// </summary>
        public const string Uri = "urn:xpressauthor:trackchanges";

        /// <summary>
        /// The namespace prefix for track changes.
        /// </summary>
        public const string Prefix = "xt";

        /// <summary>
        /// Name and value of namespace declaration. 
        /// </summary>
        public const string NsDecl = "xmlns:t";

        /// <summary>
        /// The action attribute name.
        /// </summary>
        public const string ActionAttr = "action";

        /// <summary>
        /// The insert text node name.
        /// </summary>
        public const string InsertNodeName = "insText";

        /// <summary>
        /// The delete text node name.
        /// </summary>
        public const string DeleteNodeName = "delText";

        /// <summary>
        /// The default text node name.
        /// </summary>
        public const string DefaultNodeName = "revText";

        /// <summary>
        /// The revision type of insert.
        /// </summary>
        public const string InsertType = "insert";

        /// <summary>
        /// The revision type of delete.
        /// </summary>
        public const string DeleteType = "delete";

        /// <summary>
        /// The revision type of other - like Revision type of Comment.
        /// </summary>
        public const string OtherType = "other";

        /// <summary>
        /// The DateTime format for Revision - yyyy-MM-ddTHH:mm:ss.
        /// </summary>
        public const string DateTimeFormat = "yyyy-MM-ddTHH:mm:ss";

        /// <summary>
        /// String constant for validating of String Revision Node.
        /// </summary>
        public const string EndAction = "end";

        /// <summary>
        /// String constant for validating of String Revision Node.
        /// </summary>
        public const string StartAction = "start";

        #endregion
        
        /// <summary>
        /// The constructor.
        /// </summary>
        protected Revision()
        {
            this.Author = GlobalData.GData.appObj.UserName;
            this.TimeStamp = DateTime.Now;
			this.Id = Guid.NewGuid().ToString();
        }

        /// <summary>
        /// The parameterized constructor.
        /// </summary>
        /// <param name="timeStamp"> The time stamp.</param>
        /// <param name="author"> The Revision author.</param>
        ///<param name="type"> The type of the revision.</param>
        protected Revision(DateTime timeStamp, string author, RevisionType type)
        {
            this.Type = type;
            this.TimeStamp = timeStamp;
            this.Author = author;
			this.Id = Guid.NewGuid().ToString();
        }

        /// <summary>
        /// The constructor for Store and Restore operations.
        /// </summary>
        /// <param name="revNode"> The XmlElement representing the revision wrapper node.</param>
        protected Revision(XmlElement revNode)
        {
			// The timestamp is parsed with the invariant culture so that it matches the invariant
			// format used when writing.
			if (revNode.HasAttribute("dateTime", Revision.Uri))
				TimeStamp = DateTime.Parse(revNode.GetAttribute("dateTime", Revision.Uri), System.Globalization.CultureInfo.InvariantCulture); 

			if (revNode.HasAttribute("author", Revision.Uri))
				Author = revNode.GetAttribute("author", Revision.Uri);

			// A node without an id gets a new GUID, so ids stay unique on restore.
			Id = revNode.HasAttribute("id", Revision.Uri) ? revNode.GetAttribute("id", Revision.Uri) : Guid.NewGuid().ToString();
            
			// Without a type attribute, or with an unknown value, Type stays at its default of 0,
			// which is no RevisionType member.
			if (!revNode.HasAttribute("type", Revision.Uri))
                return;
	
			String attval = revNode.GetAttribute("type", Revision.Uri);
			switch (attval)
			{
				case InsertType:
					Type = RevisionType.Insert; break;
				case DeleteType:
					Type = RevisionType.Delete; break;
			}

        }

        #region Public Properties

        /// <summary>
        /// The revision type - Insert, Delete or Comment.
        /// Comment Revision type is not used Yet, still it is kept for use in the later release.
        /// </summary>
        public RevisionType Type { get; set; }

        /// <summary>
        /// Exposing the Time stamp of a revision.
        /// </summary>
        public DateTime TimeStamp { get; protected set; }

        /// <summary>
        /// The author of this revision.
        /// </summary>
        public string Author { get; protected set; }

        /// <summary>
        /// The unique id.
        /// </summary>
        public string Id { get; protected set; }

        #endregion

        #region Public Methods

        /// <summary>
        /// Checks if a given Xml node is a revision node w.r.t track changes markup.
        /// </summary>
        /// <param name="node"> The Xml node to be checked.</param>
        /// <returns>Boolean value; true if it is a revision node else false.</returns>
        public static Boolean IsRevisionNode(XmlNode node)
        {
            // Start nodes and nodes with no action attribute both count as revision nodes. Only
            // "end" is excluded.
            return (node.LocalName == Revision.InsertNodeName ||
                node.LocalName == Revision.DeleteNodeName) &&
                ((XmlElement)node).GetAttribute(Revision.ActionAttr, Revision.Uri) != Revision.EndAction;
        }

        /// <summary>
        /// Checks if a given Xml node is a end-revision node w.r.t track changes markup.
        /// </summary>
        /// <param name="node"> The Xml node to be checked.</param>
        /// <returns>Boolean value; true if it is a revision node else false.</returns>
        public static bool IsEndRevisionNode(XmlNode node)
        {
            return (node.LocalName == Revision.InsertNodeName ||
                 node.LocalName == Revision.DeleteNodeName) &&
                 ((XmlElement)node).GetAttribute(Revision.ActionAttr, Revision.Uri) == Revision.EndAction;
        }

        #endregion

        #region Public Enumeration
        ///<summary>
        /// The Enum of RevisionType.
        ///</summary>
        public enum RevisionType
        {
            /// <summary>
            /// An Insertion type revision.
            /// </summary>
            Insert = 1,

            /// <summary>
            /// A Deletion type revision.
            /// </summary>
            Delete = 2,

            /// <summary>
            /// A comment type revision (in future).
            /// </summary>
            Comment = 3,

            /// <summary>
            /// A none type revision (in future).
            /// </summary>
            None = 4
        }
        
        #endregion
    }
}
