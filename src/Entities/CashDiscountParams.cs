/*
 * Carries an optional Code and Name, both null when not set.
 */
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities
{
    public class CashDiscountParams
    {
        public string Code { get; set; }
        public string Name { get; set; }
    }
}
