namespace Alrarix.CMSAdapters.FileNet.Data
{
    using System.Configuration;

    using Alrarix.CMSAdapters.Core;
    using System;

    /// <summary>
    /// Holds one user's connection preferences, stored under PREFERENCE_KEY; the password is kept
    /// as plain text in this object.
    /// </summary>
    [Serializable]
    public class ConnectionSettings
    {
        #region Constants

        /// <summary>
        /// The preference key of the connection settings.
        /// </summary>
        public const string PREFERENCE_KEY = "filenet Connection Settings";

        #endregion

		#region Construction

		/// <summary>
		/// Initializes a new instance of the <see cref="ConnectionSettings"/> class.
		/// </summary>
		public ConnectionSettings()
        {
            // Built-in defaults apply first so they remain when the FileNet/ConnectionSettings
            // section is absent.
            Port = "9080";
            UseHttps = false;

            // Apply the default configuration through the config file.
            var fnSection = ConfigurationService.GetInstance().Configuration.GetSection("FileNet/ConnectionSettings") as ConnectionSettingsSection;
            // When the section exists it replaces server, port and protocol, including with its
            // own defaults ("", "9080", false) for missing attributes; user name and password
            // never come from config.
            if (fnSection != null)
            {
                ServerName = fnSection.ServerName;
                Port = fnSection.Port;
                UseHttps = fnSection.UseHttps;
            }
        }
        #endregion

        #region Properties
        /// <summary>
        /// Gets or sets the name of the server.
        /// </summary>
        /// <value>The name of the server.</value>
        public string ServerName { get; set; }
        /// <summary>
        /// Gets or sets the name of the user.
        /// </summary>
        /// <value>The name of the user.</value>
        public string UserName { get; set; }
        /// <summary>
        /// Gets or sets the password.
        /// </summary>
        /// <value>The password.</value>
        public string Password { get; set; }
        /// <summary>
        /// Gets or sets the port.
        /// </summary>
        /// <value>
        /// The port.
        /// </value>
        public string Port { get; set; }
        /// <summary>
        /// Gets or sets a value indicating whether [use HTTPS].
        /// </summary>
        /// <value>
        ///   <c>true</c> if [use HTTPS]; otherwise, <c>false</c>.
        /// </value>
        public bool UseHttps { get; set; }

        #endregion
    }

    /// <summary>
    /// Connection Settings Section
    /// </summary>
    public class ConnectionSettingsSection : ConfigurationSection
    {
        /// <summary>
        /// Gets or sets the name of the server.
        /// </summary>
        /// <value>The name of the server.</value>
        [ConfigurationProperty("serverName", DefaultValue = "", IsRequired = false)]
        public string ServerName
        {
            // Missing attribute yields "", which overwrites a null ServerName when the section is
            // present.
            get { return (string)this["serverName"]; }
            set { this["serverName"] = value; }
        }

        /// <summary>
        /// Gets or sets the port.
        /// </summary>
        /// <value>
        /// The port.
        /// </value>
        [ConfigurationProperty("port", DefaultValue = "9080", IsRequired = false)]
        public string Port
        {
            // Same 9080 default as ConnectionSettings and the settings view.
            get { return (string)this["port"]; }
            set { this["port"] = value; }
        }

        /// <summary>
        /// Gets or sets a value indicating whether [use HTTPS].
        /// </summary>
        /// <value>
        ///   <c>true</c> if [use HTTPS]; otherwise, <c>false</c>.
        /// </value>
        [ConfigurationProperty("useHttps", DefaultValue = false, IsRequired = false)]
        public bool UseHttps
        {
            get { return (bool)this["useHttps"]; }
            set { this["useHttps"] = value; }
        }
    }
}
