/*
 * Declares a tracked run subtype that adds nothing beyond its base.
 */
using XA.Core.Properties;

using W = DocumentFormat.OpenXml.Wordprocessing;
using XA.Core.Util;

namespace XA.Core.ContentObjects.Text.OpenXML
{
    class ContainerRun : TrackedRun
    {
        public ContainerRun() {}
    }
}
