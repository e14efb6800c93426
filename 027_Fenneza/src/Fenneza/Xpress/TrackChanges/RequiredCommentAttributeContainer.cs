using System;

namespace Fenneza.Xpress.TrackChanges
{
    /// <summary>
    /// Container which is used track required comment attributes such as Author and Date
    /// </summary>
    [Serializable]
    public class RequiredCommentAttributeContainer
    {
        /// <summary>
        /// Both fields are set only by the constructor; there are no setters.
        /// </summary>
        string id;
        DateTime timeStamp;

        public string ID
        {
            get { return id; }
        }

        public DateTime TimeStamp
        {
            get { return timeStamp; }
        }

        public RequiredCommentAttributeContainer(string id, DateTime time)
        {
            this.id = id;
            timeStamp = time;
        }
    }
}
