namespace Fenneza.DitaStudio.TaskPanes.PropertiesWindow.Wrappers
{
    using ditaMap = Fenneza.DitaStudio.Dita.Map;
    using ditaBase = Fenneza.DitaStudio.Dita.Ditabase;
    using Fenneza.DitaStudio.TaskPanes.PropertiesWindow.Utility;
    using Fenneza.DitaStudio.TaskPanes.PropertiesWindow.Interfaces;
    using Altova.Xml;
    
    /// <summary>
    /// A binary is a Document, so WrapperFactory must test for it before the plain document case.
    /// </summary>
    public class Binary : Document, IPropertiesBinary
    {
        #region -- CONSTRUCTOR --
        /// <summary>
        /// Initializes a instance of the Binary class with the given properties for the Map
        /// </summary>
        /// <param name="node">A valid Dita Map Topic Element containing binary properties</param>
        /// <param name="parent">A valid Altova Node Reference</param>
        public Binary(ditaMap.topicref_class node, Node parent) 
            : base((Node)node, parent, true) 
        {      
        }
        
        /// <summary>
        /// Initializes a instance of the Binary class with the given properties for the Ditabase
        /// </summary>
        /// <param name="node">A valid Dita Ditabase Topic Element containing binary properties</param>
        /// <param name="parent">A valid Altova Node Reference</param>
        public Binary(ditaBase.topicref_class node, Node parent)
            : base((Node)node, parent, false) 
        {
        }

        /// <summary>
        /// Initializes a instance of the binary class with the Referenced Binary Object.
        /// </summary>
        /// <param name="doc">Reference Topic,which constitues Binary Object.</param>
        public Binary(IPropertiesBinary doc)
            :base(doc)
        {

        }
        #endregion
    }
}
