/*
 * Pairs an int Number, 0 by default, with a PropertyName string.
 */
namespace DALTATRO.Module.SBO.Entities
{
    public class ItemProperty
    {
        public int Number { get; set; }
        public string PropertyName { get; set; }
    }
}
