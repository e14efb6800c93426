using System.Collections.Generic;
using Fenneza.Xpress.Util;
using Fenneza.Xpress.DataManager.ChangeStyle.List;
using Fenneza.Xpress.DataManager.ChangeStyle.Para;

namespace Fenneza.Xpress.DataManager.ChangeStyle
{
    /// <summary>
    /// Defines how to Create(and where) the ChangeTo object
    /// </summary>
    class ChangeToFactory
    {
        /// <summary>
        /// This function creates the Change To Object given the 
        /// </summary>
        /// <param name="type">The Target Element Type (PARA or LIST)</param>
        /// <param name="xDoc">the Xpress Document</param>
        /// <returns>the Change To Interface</returns>
        public IChangeTo CreateChangeToTarget(ChangeNodeType type, 
            XpressDocument xDoc, List<string> listTypeNodes, List<string> listItemTypeNodes, 
            Dictionary<string, string> customProperties)
        {
        	// Any type other than List or Para gives null, and callers skip the change.
        	switch(type)
            {
                case ChangeNodeType.List:
                    return new ChangeToList(xDoc, listTypeNodes, listItemTypeNodes, customProperties);
                case ChangeNodeType.Para:
                    return new ChangeToPara(xDoc, listTypeNodes, listItemTypeNodes, customProperties);
                default:
                    return null;
            }
        }
    }
}
