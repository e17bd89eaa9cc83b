/*
 * Offers AbsId as int?, plus text Code and Name.
 */
namespace DALTATRO.Module.SBO.Entities
{
    public class CountyParams
    {
        public int? AbsId { get; set; }
        public string Code { get; set; }
        public string Name { get; set; }
    }
}
