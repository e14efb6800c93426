using System.IO;

namespace Alrarix.CMSAdapters.Core.XA.ChartsAndTables.Core.Interfaces {
    /// <summary>
    /// Interface for defining classes that format content for Alrarix. 
    /// </summary>
    public interface IFormatter {
        /// <summary>
        /// The MIME output tpe for the formatter.
        /// </summary>
        string OutputMime { get; }

        /// <summary>
        /// Function that formats the provided source in the desired format and outputs as a stream.
        /// </summary>
        /// <param name="item">The source item</param>
        /// <param name="outputMime">The desired format</param>
        /// <param name="format">Meta formatting information</param>
        /// <returns>Stream of the formatted output.</returns>
        Stream Format(ReadableItem item, string outputMime, string format);
    }
}
