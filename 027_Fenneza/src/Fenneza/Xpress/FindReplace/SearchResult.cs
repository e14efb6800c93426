/*
 * The engine's outcome plus a message; on InvalidToReplace the mediator disables Replace and shows
 * the message as its tooltip.
 */
using System;

namespace Fenneza.Xpress.FindReplace
{
    /// <summary>
    ///     Found / not: replaceable, or otherwise
    /// </summary>
    public class SearchResult
    {
        public SelectedType Type;
        public string RelevantMessage;

        public SearchResult(SelectedType t, string msg)
        {
            Type = t;
            RelevantMessage = msg;
        }
    }
}
