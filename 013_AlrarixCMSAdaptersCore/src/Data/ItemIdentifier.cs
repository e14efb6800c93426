namespace Alrarix.CMSAdapters.Core.Data
{
    /// <summary>
    /// A value shown under a label in a list; equal to another item with the same value.
    /// </summary>
    public class ItemIdentifier
    {
        public ItemIdentifier(object id, string name)
        {
            Id = id;
            Name = name;
        }

        public object Id { get; private set; }

        public string Name { get; private set; }

        public override bool Equals(object obj)
        {
            var other = obj as ItemIdentifier;
            return other != null && Equals(other.Id, Id);
        }

        public override int GetHashCode()
        {
            return Id == null ? 0 : Id.GetHashCode();
        }

        public override string ToString()
        {
            return Name;
        }
    }
}
