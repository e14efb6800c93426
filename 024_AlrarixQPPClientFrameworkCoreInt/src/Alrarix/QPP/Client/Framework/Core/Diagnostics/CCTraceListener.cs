using System;
using System.Text;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Windows.Forms;


namespace Alrarix.QPP.Client.Framework.Core.Diagnostics
{
    /// <summary>
    /// Custom Trace Listener for client applications.
    /// <remarks>Inhertis .Net 
    /// System.Diagnostics.TextWriterTraceListener</remarks>
    /// </summary>
    public class CCTraceListener : TextWriterTraceListener
    {
        /// <summary>
        /// Constructor takes a stream, and the name of the listener
        /// </summary>
        /// <param name="stream"></param>
        /// <param name="name"></param>
        public CCTraceListener(Stream stream, string name) : base(stream, name)
        {
        }

        /// <summary>
        /// Constructor takes a log file path and the name of the listener
        /// </summary>
        /// <param name="filename"></param>
        /// <param name="name"></param>
        public CCTraceListener(string filename, string name) : base(filename, name)
        {
        }

        /// <summary>
        /// Constructor takes a writer and the name of the listener
        /// </summary>
        /// <param name="writer"></param>
        /// <param name="name"></param>
        public CCTraceListener(TextWriter writer, string name) : base(writer, name)
        {
        }

        /// <summary>
        /// Constructor takes a stream
        /// </summary>
        /// <param name="stream"></param>
        public CCTraceListener(Stream stream) : base(stream)
        {
        }

        /// <summary>
        /// Constructor takes a log file path
        /// </summary>
        /// <param name="filename"></param>
        public CCTraceListener(string filename) : base(filename)
        {
        }

        /// <summary>
        /// Constructor takes a writer
        /// </summary>
        /// <param name="writer"></param>
        public CCTraceListener(TextWriter writer) : base(writer)
        {
        }


        /// <summary>
        /// Performs the custom write for message logging-uses WriteLine, so that we advance to the next line.
        /// Enclosed in double-quotes as it was the convention in VC++; done for consistency
        /// </summary>
        /// <param name="message">Message</param>
        public override void Write(string message)
        {
            //call WriteLine with our preferred formatting
            base.WriteLine(GetCallingMethod() + message + " \"");
        }

        /// <summary>
        /// Performs the custom write for message logging-uses WriteLine, so that we advance to the next line.
        /// Enclosed in double-quotes as it was the convention in VC++; done for consistency.
        /// Can use this method for all testing/debug messages just like the usage of Console.WriteLine.
        /// </summary>
        /// <param name="message"></param>
        public override void WriteLine(string message)
        {
            // Write and WriteLine produce identical lines, so a partial Write never shares a line
            // with the next message.
            base.WriteLine(GetCallingMethod() + message + " \"");
        }


        /// <summary>
        /// Returns calling method's details with Invoking object name and Parameters.
        /// Structure of Object Name is "Namespace.Classname.Methodname(currentMethodsReflectedType)"
        /// Structure of Parameters is "ParameterType"
        /// Structure of method call is "System.String( ) : Namespace.Classname.Methodname(System.String,System.Int32,...)"
        /// </summary>
        private string GetCallingMethod()
        {
            // Builds a prefix such as: <now> : MyApp.Loader.Load( String, Int32 ) " . Parameter
            // types use the short type name, and a parameterless method gives "Load(  )".
            StringBuilder sb = new StringBuilder();
            StackTrace st = new StackTrace();
            MethodBase mb;
            byte skipFrames = 0;
            string theReflectedNamespaceName;
            // The first frame read is frame 1, which skips this method. The loop then walks past
            // frames whose type's full name starts with System (the Trace plumbing) or ends with
            // CCTraceListener. Caller types in a namespace starting with System are skipped too.
            do //Ignore corresponding listener-method names
            {
                skipFrames++;
                mb = st.GetFrame(skipFrames).GetMethod();
                theReflectedNamespaceName = mb.ReflectedType.FullName;

            } while (theReflectedNamespaceName.StartsWith("System") || theReflectedNamespaceName.EndsWith("CCTraceListener"));
            // The timestamp uses local time and the current culture's default format.
            sb.Append(DateTime.Now.ToString()).Append(" : ");
            sb.Append(theReflectedNamespaceName).Append(".");
            sb.Append(mb.Name).Append("( ");
            ParameterInfo[] pis = mb.GetParameters();

            for (int p = 0; p < pis.Length; p++)
            {
                sb.Append(pis[p].ParameterType.Name);
                // A comma goes only between parameters, never after the last one.
                if (p + 1 != pis.Length)
                {
                    sb.Append(", ");
                }
            }
            // This closing quote and the one Write appends bracket the message text.
            sb.Append(" ) \"");
            return sb.ToString();
        }
    }
}
