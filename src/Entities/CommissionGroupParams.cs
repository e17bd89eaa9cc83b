/*
 * Holds CommissionGroupCode as int?, so it may be left unset.
 */
namespace DALTATRO.Module.SBO.Entities
{
    public class CommissionGroupParams
    {
        public int? CommissionGroupCode { get; set; }
    }
}
