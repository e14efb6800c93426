namespace XA.EI.CommonUtils.Repository
{
    /// <summary>
    /// Selects the documents an IXACMSDocumentRepository operation works on; each repository
    /// implementation gives its own criteria.
    /// </summary>
    public interface IXACMSCriteria
    {
    }
}
