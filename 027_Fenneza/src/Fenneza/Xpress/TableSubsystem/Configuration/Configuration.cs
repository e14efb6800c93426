using System;
using System.Linq;
using System.Reflection;
using System.Xml;
using XA.Core.SchemaLayoutManager;
using System.Xml.Serialization;
using XA.Core.SchemaLayoutManager.SpecializedElement;
using Fenneza.Xpress.TableSubsystem.Configuration.TableStyles;
using Fenneza.Xpress.TableSubsystem.Configuration.TableTemplates;
using XA.Core.TableSubsystem.TableStyle;
using XA.Core.Util;
using Fenneza.Xpress.Util;

namespace Fenneza.Xpress.TableSubsystem.Configuration
{
    /// <summary>
    /// The Configuration class handles all the configuration aspects of tables in Xpress from
    /// Table Styles to the Static Schema.
    /// </summary>
    public class Configuration
    {
        /// <summary>
        /// Gets the table styles.
        /// </summary>
        /// <value>The table styles.</value>
        internal TableStyles.TableStyles TableStyles { get; private set; }

        /// <summary>
        /// Gets the table templates.
        /// </summary>
        /// <value>The table templates.</value>
        internal TableTemplates.TableTemplates TableTemplates { get; private set; }

        /// <summary>
        /// Gets the table definition.
        /// </summary>
        /// <value>The definition.</value>
        internal TableElementDef Definition { get; private set; }

        /// <summary>
        /// Constructs a configuration file based upon a table definition object, XML styles file, and
        /// XML templates file.
        /// </summary>
        /// <param name="def">The table definition.</param>
        /// <param name="styles">The styles file.</param>
        /// <param name="templates">The templates file.</param>
        internal Configuration(TableElementDef def, XmlElement styles, XmlElement templates)
        {
            // Any construction failure is reported and swallowed, which can leave the styles or
            // templates null on the instance.
            try
            {
                Definition = def;

                // Initialize Table Styles
                TableStyles = new TableStyles.TableStyles(styles, this);

                //Initialize Templates
                TableTemplates = new TableTemplates.TableTemplates(templates, this);
            }
            catch (Exception exc)
            {
                ErrorReporter.Report(MethodInfo.GetCurrentMethod(), exc);
            }
        }
    }
}
