/*
 * Picks a ConfigCondition for a document's contents by asking the studio remoting service whether
 * that document is open there. The service method is looked up by reflection on the request
 * object's runtime type. Condition_1 is the fallback for empty contents, a missing method or no
 * studio connection, and Condition_2 is returned only when the invoked method reports true.
 */
using System;
using System.Reflection;

using Fenneza.DitaStudio.Integration.Remoting.Client;
using Fenneza.Xpress.Interfaces;

namespace Fenneza.Xpress.CMS
{
    public class ConditionMapper : IConditionMapper
    {
        #region IConditionMapper Members

        public ConfigCondition IsConditionMatch(string documentContents)
        {
            bool result = false;
            ConfigCondition configCondition = ConfigCondition.Condition_1;
            if(string.IsNullOrEmpty(documentContents))
            {
                return configCondition;
            }
            
            // Get the service object
            ICoreServiceRequest request = RemotingFactory.GetCoreServiceRequest();

            // use refelection to get the function "DocumentOpenInDitaStudio"
            System.Type type = request.GetType();
            // GetMethod returns null when the concrete request type has no public method with this
            // name, and that case leads to the default Condition_1.
            MethodInfo mi = type.GetMethod("DocumentOpenInDitaStudio");
            if(mi == null)
            {
                return configCondition;
            }

            // Get the IsConnect to Studio flag
            if (request != null && request.ConnectedToStudio && mi != null)
            {
                object[] param = new object[1];
                param[0] = documentContents;
                // Invoke returns object, so this cast holds only while the reflected method
                // returns bool; any other return type throws InvalidCastException.
                result = (bool)mi.Invoke(request, param);
                if(result)
                {
                    configCondition = ConfigCondition.Condition_2;
                }
                else
                {
                    configCondition = ConfigCondition.Condition_1;
                }
            }
            return configCondition;

        }


        #endregion
    }
}
