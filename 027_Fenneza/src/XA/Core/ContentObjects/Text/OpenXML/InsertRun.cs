/*
 * Subclasses TrackedRun without adding members, so only its type sets it apart.
 */
using DocumentFormat.OpenXml.Wordprocessing;

namespace XA.Core.ContentObjects.Text.OpenXML
{
    class InsertRun : TrackedRun
    {
    }
}
