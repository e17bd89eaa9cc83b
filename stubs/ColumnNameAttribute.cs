// Stands in for the maker's package DALTATRO.DB1, which no registry serves: the column metadata of an entity's property.
namespace DALTATRO.DB1
{
    [AttributeUsage(AttributeTargets.Property)]
    public class ColumnNameAttribute : Attribute
    {
        public ColumnNameAttribute(string name, bool isDMSColumn = false)
        {
            Name = name;
            IsDMSColumn = isDMSColumn;
        }

        public string Name { get; }

        public bool IsDMSColumn { get; }

        public bool IsParameter { get; set; }
    }
}
