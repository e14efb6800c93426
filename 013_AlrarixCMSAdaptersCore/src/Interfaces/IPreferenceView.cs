using Alrarix.CMSAdapters.Core.Data;

namespace Alrarix.CMSAdapters.Core.Interfaces
{
    /// <summary>
    /// A tab of the preferences window; its Data is stored under its Key.
    /// </summary>
    public interface IPreferenceView
    {
        object Data { get; set; }

        string Key { get; }

        string ViewName { get; }

        void Validate(PreferenceViewActions action);
    }
}
