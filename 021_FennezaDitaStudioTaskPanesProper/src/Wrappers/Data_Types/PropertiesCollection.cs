using System.Collections.Generic;

namespace Fenneza.DitaStudio.TaskPanes.PropertiesWindow.Wrappers.Data_Types
{
    /// <summary>
    /// The existing property groups of one kind (audiences, authors, keywords...) of a document,
    /// as GetExistingProperties returns them; the link group widget shows one link per item.
    /// </summary>
    public class PropertiesCollection : List<Properties>
    {
    }
}
