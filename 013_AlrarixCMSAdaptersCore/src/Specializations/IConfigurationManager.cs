namespace Alrarix.CMSAdapters.Core.Specializations
{
    /// <summary>
    /// Keeps the local configuration in step with the one kept on the server.
    /// </summary>
    public interface IConfigurationManager
    {
        string GetServerConfigurationPath(string serverConfigurationPathIdentifier);

        bool IsConfigurationUpdateRequired(string serverConfigurationPath, string localConfigurationPath);

        bool UpdateConfiguration(string serverConfigurationPath, string localConfigurationPath);
    }
}
