/*
 * Defines the LivePreviewSettings configuration section. It holds a list of channel mappings; each
 * mapping names a component root and optional product line and lists its channels, and each
 * channel carries an id, display settings, an output format and name/value parameters. The
 * properties only read attributes, so values come from configuration, apart from LocalizedName,
 * which is set at run time.
 */
using System.Configuration;
using Alrarix.CMSAdapters.Core.Data;

namespace Alrarix.CMSAdapters.Core.XA.Publishing.QPP.Data
{
    /// <summary>
    /// DocSettings/LivePreviewSettings: the publishing channels offered for each component root and
    /// product line.
    /// </summary>
    public class LivePreviewSettings : ConfigurationSection
    {
        /// <summary>
        /// Read through the indexer by the element name channelMappings, so renaming it in
        /// configuration requires changing both strings here.
        /// </summary>
        [ConfigurationProperty("channelMappings")]
        public ConfigurationElementCollection<ChannelMappingElement> ChannelMappings
        {
            get { return (ConfigurationElementCollection<ChannelMappingElement>)this["channelMappings"]; }
        }
    }

    public class ChannelMappingElement : ConfigurationElement
    {
        /// <summary>
        /// Required: the configuration system rejects a mapping without componentRoot when the
        /// section is loaded.
        /// </summary>
        [ConfigurationProperty("componentRoot", IsRequired = true)]
        public string ComponentRoot
        {
            get { return (string)this["componentRoot"]; }
        }

        /// <summary>
        /// When the attribute is absent this reads as an empty string, not null.
        /// </summary>
        [ConfigurationProperty("productLine", DefaultValue = "")]
        public string ProductLine
        {
            get { return (string)this["productLine"]; }
        }

        [ConfigurationProperty("channels")]
        public ConfigurationElementCollection<ChannelElement> Channels
        {
            get { return (ConfigurationElementCollection<ChannelElement>)this["channels"]; }
        }
    }

    /// <summary>
    /// A publishing channel: its output format (HTML_ARCHIVE, IMAGE_ARCHIVE or URI), the file to
    /// show of an HTML archive, the extension method that downloads the output, and parameters.
    /// </summary>
    public class ChannelElement : ConfigurationElement
    {
        [ConfigurationProperty("id", IsRequired = true)]
        public string Id
        {
            get { return (string)this["id"]; }
        }

        [ConfigurationProperty("displayName", DefaultValue = "")]
        public string DisplayName
        {
            get { return (string)this["displayName"]; }
        }

        /// <summary>
        /// The property name differs from the attribute it reads: configuration must use
        /// downloadIntentID.
        /// </summary>
        [ConfigurationProperty("downloadIntentID", DefaultValue = "")]
        public string DownloadMethodId
        {
            get { return (string)this["downloadIntentID"]; }
        }

        /// <summary>
        /// A channel without outputFormat is treated as HTML_ARCHIVE.
        /// </summary>
        [ConfigurationProperty("outputFormat", DefaultValue = "HTML_ARCHIVE")]
        public string OutputFormat
        {
            get { return (string)this["outputFormat"]; }
        }

        /// <summary>
        /// Empty unless configured.
        /// </summary>
        [ConfigurationProperty("outputStarterFile", DefaultValue = "")]
        public string OutputStarterFile
        {
            get { return (string)this["outputStarterFile"]; }
        }

        [ConfigurationProperty("parameters")]
        public ConfigurationElementCollection<ChannelParameterElement> ChannelParameters
        {
            get { return (ConfigurationElementCollection<ChannelParameterElement>)this["parameters"]; }
        }

        /// <summary>
        /// The name shown in the channel list.
        /// </summary>
        public string LocalizedName { get; set; }

        public override string ToString()
        {
            // Gives LocalizedName when set, otherwise the id: with LocalizedName null and id
            // "web", the text is "web".
            return LocalizedName ?? Id;
        }
    }

    public class ChannelParameterElement : ConfigurationElement
    {
        /// <summary>
        /// Required, like the channel id; value below defaults to empty.
        /// </summary>
        [ConfigurationProperty("name", IsRequired = true)]
        public string Name
        {
            get { return (string)this["name"]; }
        }

        [ConfigurationProperty("value", DefaultValue = "")]
        public string Value
        {
            get { return (string)this["value"]; }
        }
    }
}
