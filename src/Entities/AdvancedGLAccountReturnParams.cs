/*
 * Wraps one string result, AccountCode, which stays null until it is set.
 */
namespace DALTATRO.Module.SBO.Entities
{
    public class AdvancedGLAccountReturnParams
    {
        public string AccountCode { get; set; }
    }
}
