namespace Fenneza.Xpress.Util
{
    /// <summary>
    /// What is known of a variable reference attribute: the direct reference it resolves to, and
    /// the attribute value as written when it could not be resolved.
    /// </summary>
    public class VariableReferenceInfo
    {
        public string directReferenceUrl = string.Empty;
        public string unResolvedVariableAttributeValue = string.Empty;
    }
}
