/*
 * Declares another tracked run subtype, empty apart from a parameterless constructor.
 */
using XA.Core.Properties;

using W = DocumentFormat.OpenXml.Wordprocessing;
using XA.Core.Util;

namespace XA.Core.ContentObjects.Text.OpenXML
{
    class DeleteRun : TrackedRun
    {
        public DeleteRun() {}
    }
}
