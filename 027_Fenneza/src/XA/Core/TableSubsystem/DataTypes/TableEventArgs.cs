/*
 * Argument types passed between table features. InsertSection reads the row count and section
 * definition. ChangeRow builds a PasteCellsEventArgs from copied table XML and a target range.
 */
using System;

using Fenneza.Xpress.TableSubsystem;

using XA.Core.SchemaLayoutManager.SpecializedElement;

namespace XA.Core.TableSubsystem.DataTypes
{
    internal class InsertSectionEventArgs : EventArgs
    {
        public int RowCount { get; set; }
        public SpecializedTableDefinitions Definition { get; set; }
    }

    internal sealed class PasteCellsEventArgs : EventArgs
    {
        /// <summary>
        /// ChangeRow fills this with the OuterXml of a copied table fragment. It leaves Cache and
        /// DataFormat unset.
        /// </summary>
        public string ClipboardContents { get; set; }
        public TableRange Range { get; set; }
        public XA.Core.UI.Presentation.MarkupRendition.Constructs.OpenXML.TableMarkupCache Cache { get; set; }
        public string DataFormat { get; set; }
    }
}
