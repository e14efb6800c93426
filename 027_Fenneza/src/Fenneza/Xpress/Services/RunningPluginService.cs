/*
 * Keeps the list of plugin names registered for the running session. RegisterPlugin adds a name
 * once; a repeat is reported to the error reporting service as a warning instead of being added
 * again.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Xml.Schema;
using System.Security.Principal;
using Fenneza.Xpress.Util;
using XA.Core.Properties;

namespace Fenneza.Xpress.Services
{
    public class RunningPluginService : IRunningPluginService
    {
        List<String> plugins;

        IErrorReportingService errorReportingService;

        public RunningPluginService(IServiceProvider serviceProvider)
        {
            // This is null when the provider offers no IErrorReportingService, and duplicate
            // registrations are then ignored silently.
            errorReportingService = serviceProvider.GetService(typeof(IErrorReportingService)) as IErrorReportingService;
        }
        #region IRunningPluginService Members

        public void RegisterPlugin(String pluginName)
        {
            // List.Contains uses string equality, so names that differ only in case count as
            // different plugins.
            if (Plugins.Contains(pluginName))
            {
                if (errorReportingService != null)
                    errorReportingService.ReportException(ErrorLevel.Warning, "RunningPluginService - RegisterPlugin",
                        new ServiceException(String.Format(CultureInfo.CurrentCulture, Resources.exc_PlugInAlreadyRegistered, pluginName)));
            }
            else
                Plugins.Add(pluginName);
        }

        public List<String> Plugins
        {
            get
            {
                if (plugins == null)
                    plugins = new List<String>();
                return plugins;
            }
        }

        #endregion
    }
}
