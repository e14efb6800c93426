using System.Collections;

namespace Fenneza.Xpress.ExtensibilityDelegates
{
    // The delegates Import.ImportWordDocument takes from its delegate list beside those of the core's contract (036):
    // a table copy for the import (InvokeInternal), and the recalculation of the schema tables and of the document.
    public delegate object InvokeInternal(string internalMethodName, Hashtable parameters);

    public delegate void RecalculateSchemaTables();

    public delegate void RecalculateDocument();
}
