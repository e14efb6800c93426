/*
 * Holds one validation finding, whether a schema error, a warning or a caught exception, in
 * read-only properties set by the constructor, and formats it as a report line.
 */
using System.Xml;
using System.Xml.Schema;

namespace TransformEngine.Validation
{
    public class SchemaViolation
    {
        public XmlSeverityType Severity { get; private set; }
        public XmlNodeType NodeType { get; private set; }
        public string LocalName { get; private set; }
        public int LineNumber { get; private set; }
        public int LinePosition { get; private set; }
        public string ErrorMessage { get; private set; }
        public string StackTrace { get; private set; }

        /// <summary>
        /// Only this flag is settable after construction; it decides whether ToString appends a
        /// non-empty StackTrace.
        /// </summary>
        public bool ShowStackTrace { get; set; }

        public SchemaViolation(XmlSeverityType _Severity, XmlNodeType _NodeType, string _LocalName, int _LineNumber, int _LinePosition, string _ErrorMessage, string _StackTrace = null)
        {
            Severity = _Severity;
            NodeType = _NodeType;
            LocalName = _LocalName;
            LineNumber = _LineNumber;
            LinePosition = _LinePosition;
            ErrorMessage = _ErrorMessage;
            StackTrace = _StackTrace;
        }

        public override string ToString()
        {
            string stackTraceValue = string.Empty;
            if (ShowStackTrace && !string.IsNullOrEmpty(StackTrace))
                stackTraceValue = "\n" + StackTrace;

            return string.Format("{0} - {1}: {2}, Line {3} Col {4}\n{5}{6}", Severity.ToString().ToUpperInvariant(), NodeType, LocalName, LineNumber, LinePosition, ErrorMessage, stackTraceValue);
        }
    }
}
