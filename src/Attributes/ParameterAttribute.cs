/*
 * Tags a property with a field name and a filter operator, both fixed at construction and read
 * back by reflection.
 */
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Attributes
{
    [AttributeUsage(AttributeTargets.Property)]
    public class ParameterAttribute : Attribute
    {
        public ParameterAttribute(string name, FilterOperatorBOList op)
        {
            Name = name;
            Operator = op;
        }

        public string Name { get; }

        public FilterOperatorBOList Operator { get; }
    }
}
