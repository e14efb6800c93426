/*
 * Declares what every table construct exposes: its element definition, its table container, the
 * construct that owns it, its XML node and its functional constraints.
 */
using System.Xml;
using Fenneza.Xpress.SchemaLayoutManager;
using Fenneza.Xpress.TableSubsystem;

namespace XA.Core.TableSubsystem.Interfaces
{
    public interface IConstruct
    {
        ElementDef Definition { get; }
        TableContainer TableContainer { get; }
        IConstruct Owner { get; }
        XmlNode Node { get; }
        FunctionalConstraints Constraints { get; }
    }
}
