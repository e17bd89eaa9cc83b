/*
 * Carries a nullable AbsoluteEntry, the key PeriodCategory also holds as int?.
 */
namespace DALTATRO.Module.SBO.Entities
{
    public class PeriodCategoryParams
    {   
        public int? AbsoluteEntry { get; set; }
    }
}
