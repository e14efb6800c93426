namespace Fenneza.Xpress.EngineLoad
{
    /// <summary>
    /// How an inheritable global attribute appears on the elements that inherit it.
    /// </summary>
    public enum EntityAppearanceType
    {
        visible
    }
}
