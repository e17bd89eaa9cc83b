/*
 * Wraps one CheckKey as int?, so a null key stays distinct from zero.
 */
namespace DALTATRO.Module.SBO.Entities
{
    public class ChecksforPaymentParams
    {
        public int? CheckKey { get; set; }
    }
}
