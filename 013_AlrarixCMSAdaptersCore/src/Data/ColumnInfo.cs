namespace Alrarix.CMSAdapters.Core.Data
{
    /// <summary>
    /// A column of the browser's list view; a column made from a repository property is a custom column.
    /// </summary>
    public class ColumnInfo
    {
        public ColumnInfo(string id)
        {
            Id = id;
            Name = id;
            IsSortable = true;
        }

        public ColumnInfo(string id, string name) : this(id)
        {
            Name = name;
            IsCustomColumn = true;
        }

        public string Id { get; private set; }

        public bool IsCustomColumn { get; set; }

        public bool IsSortable { get; set; }

        public string Name { get; set; }

        public double Width { get; set; }

        public override string ToString()
        {
            return Name;
        }
    }
}
