/*
 * Carries one optional group Number; null means no number was given.
 */
namespace DALTATRO.Module.SBO.Entities
{
    public class ItemGroupParams
    {
        public int? Number { get; set; }
    }
}
