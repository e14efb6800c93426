using Alrarix.CMSAdapters.Core.Data;

namespace Alrarix.CMSAdapters.Core.Specializations
{
    /// <summary>
    /// Puts component information into a URN and takes it back out.
    /// </summary>
    public interface IComponentParser
    {
        string BuildUrn(string urn, ComponentInfo componentInfo);

        string ParseUrn(string urn, out ComponentInfo componentInfo);
    }
}
