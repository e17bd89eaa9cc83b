/*
 * Holds a Code and Name, three nullable BoYesNoEnum flags and a DiscountLine list that stays null
 * until a caller assigns one.
 */
using System.Collections.Generic;
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities
{
    public class CashDiscount
    {
        public string Code { get; set; }
        public string Name { get; set; }
        public BoYesNoEnum? ByDate { get; set; }
        public BoYesNoEnum? Freight { get; set; }
        public BoYesNoEnum? Tax { get; set; }
        public List<DiscountLine> DiscountLines { get; set; }
    }
}
