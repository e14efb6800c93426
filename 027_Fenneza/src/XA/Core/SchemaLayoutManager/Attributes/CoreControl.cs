namespace XA.Core.SchemaLayoutManager.Attributes
{
    /// <summary>
    /// Attribute panel controls the core data types set as AttributeDef.ControlType (by name,
    /// upper case).
    /// </summary>
    public enum CoreControl
    {
        DROPLIST,
        IMAGEHEIGHT,
        IMAGEWIDTH,
        MULTILINE,
        PAGEBREAK,
        SECTIONBREAK,
        UNIQUEID
    }
}
