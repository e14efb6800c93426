/*
 * Names the indent direction, increase or decrease, with NotSet meaning neither.
 */
namespace XA.Core.DataManager.XOMStructureModifications
{
    public enum IndentType
    {
        IncreaseIndent,
        DecreaseIndent,
        NotSet
    }
}
