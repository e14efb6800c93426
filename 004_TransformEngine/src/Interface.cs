/*
 * Declares the contracts a host uses to run an export transform over OpenXML input, given either
 * as a string or as a parsed XDocument, while handing it an ILogger that forwards messages and
 * exceptions to the host's log. IExternalContentHandlers supplies the IStorageHandler that decides
 * where extracted images go and what URL refers to them. The internal ITransformPipeline takes
 * filters through Register, which returns the pipeline itself so registrations can be chained
 * before Execute runs them over an input of the same type T. The two enums let callers choose the
 * validation policy and which conversion direction runs.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using TransformEngine.StorageHandlers;

namespace TransformEngine
{
    /// <summary>
    /// Export transformations. External modules should return orverall type <c>IExportTransform</c>.
    /// External modules should implement all the following sub interfaces that supports desired transformation.
    /// </summary>
    public interface IExportTransform
    {
        /// <summary>
        /// Calls the transformation with all parameters. Exceptions have to be
        /// captured with explicit message and raw exception from the called class.
        /// </summary>
        /// <param name="input">The input shall be as an XML tree in MS Word´s OpenXML.
        /// The idea of the order of the element naturally follows the order how parsing is done
        /// inside the MS Word XML. There is some great liberty that has been used buu make the semantic
        /// ideas to me more handily.</param>
        /// <param name="logger">Implement this interface to direct logging messages to the host log service</param>
        /// <returns>Results either the output or error </returns>
        string Transform(string input, ILogger logger);
        /// <summary>
        /// Overload for input that is already parsed, so the implementation works on the XDocument
        /// directly instead of parsing a string; the same logging contract applies.
        /// </summary>
        string Transform(XDocument inputXDocument, ILogger logger);
    }


    /// <summary>
    /// When implemented, provides access to the external storage handlers
    /// </summary>
    public interface IExternalContentHandlers
    {
        /// <summary>
        /// Called to determine where an image should be stored, and what URL should be used to access it
        /// </summary>
        IStorageHandler ImageHandler { get; }
    }

    /// <summary>
    /// External modules shall implement this interface by letting log messages and
    /// exceptions go forward to the host´s log service.
    /// </summary>
    public interface ILogger
    {
        /// <summary>
        /// Receives exceptions raised during a transform so the host can record them with the
        /// exception object intact.
        /// </summary>
        void LogError(Exception e);
        /// <summary>
        /// Receives plain text diagnostic messages for the host log.
        /// </summary>
        void LogMessage(string message);
    }

    /// <summary>
    /// External module shall implement this interface by splitting XML code to
    /// an array of strings so the transform works in memory parallel and multicore mode.
    /// </summary>
    internal interface ITransformPipeline<F, T> {
        /// <summary>
        /// Execute a text transformation. Implementation shall call the transform of all registerede 
        /// methods. Implementation shall give the input as an array of strings to the subclasses allowing
        /// them to execute parallel spliced in memory.
        /// </summary>
        T Execute(T input);
        /// <summary>
        /// The method shall call the arrays add or addRange methods to push text
        /// transformation subclasses that shall be executed by the Execute method.
        /// </summary>
        ITransformPipeline<F, T> Register(IEnumerable<F> transformFilters);
    }

    /// <summary>
    /// Determines whether the transform engine should attempt to determine
    /// the XML schema for a XML transformation, and do any validation
    /// that is available.
    /// </summary>
    public enum SchemaValidationType { NoValidation, ThrowOnException, LogExceptionAndIgnoreWarnings, LogExceptionsAndWarnings, PTOnly }

    /// <summary>
    /// Determines what transform will run.
    /// </summary>
    public enum TransformationType { Undefined, FlatOpcToSmartContent, SmartContentToSimpleContent, FlatOpcToSimpleContent }
}
