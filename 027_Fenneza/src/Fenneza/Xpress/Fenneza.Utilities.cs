/*
 * Declares an exception for failures the user caused and a holder of twenty-nine static
 * string-to-int dictionaries. The exception only forwards its message to the InvException base.
 * The dictionaries have no initializers, so each field is null until some code assigns it, and a
 * lookup before that throws NullReferenceException.
 */
using System.Collections.Generic;

namespace Fenneza.Xpress
{
    /// <summary>
    /// This exception is thrown when the user has done something the 
    /// program cannot handle. 
    /// </summary>
    public class XpressUserException : Fenneza.Utilities.Exceptions.InvException
    {
        #region Constructors
        /// <summary>
        /// Passes the message unchanged to the InvException base constructor; this type adds no
        /// fields, so callers can tell it apart only by its type.
        /// </summary>
        public XpressUserException(string msg)
            : base(msg)
        { }
        #endregion
    }
}

#region unsorted
/// <summary>
/// Declared outside any namespace, so it sits in the global namespace; its fields are static, so
/// every caller in the process shares one set of dictionaries.
/// </summary>
internal class SharedLookups
{
    internal static Dictionary<string, int> Lookup01;

    internal static Dictionary<string, int> Lookup02;

    internal static Dictionary<string, int> Lookup03;

    internal static Dictionary<string, int> Lookup04;

    internal static Dictionary<string, int> Lookup05;

    internal static Dictionary<string, int> Lookup06;

    internal static Dictionary<string, int> Lookup07;

    internal static Dictionary<string, int> Lookup08;

    internal static Dictionary<string, int> Lookup09;

    internal static Dictionary<string, int> Lookup10;

    internal static Dictionary<string, int> Lookup11;

    internal static Dictionary<string, int> Lookup12;

    internal static Dictionary<string, int> Lookup13;

    internal static Dictionary<string, int> Lookup14;

    internal static Dictionary<string, int> Lookup15;

    internal static Dictionary<string, int> Lookup16;

    internal static Dictionary<string, int> Lookup17;

    internal static Dictionary<string, int> Lookup18;

    internal static Dictionary<string, int> Lookup19;

    internal static Dictionary<string, int> Lookup20;

    internal static Dictionary<string, int> Lookup21;

    internal static Dictionary<string, int> Lookup22;

    internal static Dictionary<string, int> Lookup23;

    internal static Dictionary<string, int> Lookup24;

    internal static Dictionary<string, int> Lookup25;

    internal static Dictionary<string, int> Lookup26;

    internal static Dictionary<string, int> Lookup27;

    internal static Dictionary<string, int> Lookup28;

    internal static Dictionary<string, int> Lookup29;
}
#endregion
