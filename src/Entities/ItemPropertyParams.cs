/*
 * Carries one optional property Number; null means none was given.
 */
namespace DALTATRO.Module.SBO.Entities
{
    public class ItemPropertyParams
    {
        public int? Number { get; set; }
    }
}
