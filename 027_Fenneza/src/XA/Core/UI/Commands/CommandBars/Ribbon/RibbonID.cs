/*
 * Pairs a ribbon control name with an identifier; CombinedID concatenates them, so "Styles" and
 * "42" give "Styles42".
 */
namespace XA.Core.UI.Commands.CommandBars.Ribbon
{
    public class RibbonID
    {
        public string Name { get; private set; }

        public string UniqueIdentifier { get; private set; }

        public string CombinedID { get; private set; }

        public RibbonID(string name, string uniqueIdentifier)
        {
            Name = name;
            UniqueIdentifier = uniqueIdentifier;
            CombinedID = name + uniqueIdentifier;
        }
    }
}
