/*
 * Carries one Code string, null until the caller assigns one.
 */
namespace DALTATRO.Module.SBO.Entities
{
    /// <summary>
    /// UserDefaultGroupParams
    /// </summary>
    public class UserDefaultGroupParams
    {
       
        public string Code { get; set; }
    }
}
