/*
 * Holds the XOM root and the configuration service for context-menu insertion; insert asks the
 * service's getCurrentNode delegate for the current document node.
 */
using XA.EI.NavTreeTaskPane.Utilities;
using System.Xml;

namespace XA.EI.NavTreeTaskPane.ContextMenu
{
    class CxtMenuInsertHandler
    {

        private ConfigDataService ConfigService;
        private XmlNode XomRoot;
        
        public CxtMenuInsertHandler(XmlNode xomRoot, ConfigDataService configService)
        {
            this.ConfigService = configService;
            this.XomRoot = xomRoot;

        }

        public void insert(string displayName)
        {
            XmlNode currentNode = ConfigService.getCurrentNode.Invoke();
        }
    }
}
