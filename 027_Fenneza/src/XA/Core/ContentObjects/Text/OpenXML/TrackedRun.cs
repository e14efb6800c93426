using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;

namespace XA.Core.ContentObjects.Text.OpenXML
{
    /// <summary>
    /// A run of content inside one revision: the revision's id, author, time and the runs it holds.
    /// Insert, delete and container runs derive from it.
    /// </summary>
    abstract class TrackedRun : RunContent
    {
        private readonly List<RunContent> children = new List<RunContent>();

        public string ID { get; set; }
        public string Author { get; set; }
        public bool IsStart { get; set; }
        public DateTime TimeStamp { get; set; }

        public List<RunContent> Children
        {
            get { return this.children; }
        }

        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.AppendFormat(CultureInfo.InvariantCulture, " {0}:ID:{1} Author:{2}", this.GetType().Name, this.ID, this.Author);
            foreach (RunContent child in this.children)
            {
                sb.Append(child.ToString());
            }
            return sb.ToString();
        }
    }
}
