namespace Fenneza.Xpress.GlobalData
{
    /// <summary>
    /// ReviewModel specifies the type of model to
    /// use when reviewing an Xpress file as associated
    /// with the editingAttribute ReviewModel element.
    /// </summary>
    public enum ReviewingModel
    {
        /// <summary>
        /// NotSet is 2, not 0, so a default-initialized value means OneNode rather than unset.
        /// </summary>
        OneNode = 0,
        TwoNode = 1,
        NotSet = 2
    }
}
