namespace Fenneza.Xpress.UI
{
    /// <summary>
    /// Names of the parameters a command reads from its configuration (the attributes of its
    /// InternalClass element) or passes on to an extension; the member name is the parameter
    /// name.
    /// </summary>
    public enum EventParamName
    {
        displayName,
        definition,
        template,
        style,
        Tag
    }
}
