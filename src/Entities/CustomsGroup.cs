using System;
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities
{
    /// <summary>
    /// Plain data holder keyed by Code, a non-nullable Int32 that reads 0 when unset. Number is a
    /// separate string. Customs, Purchase, Other and Total are independent nullable doubles: Total
    /// is not computed from the other three here, so changing one leaves Total as it was. Locked is
    /// nullable, so null is distinct from every BoYesNoEnum value.
    /// </summary>
    public class CustomsGroup
    {
        /// <summary>
        /// getting from property : Code
        /// </summary>
        public Int32 Code { get; set; }

        /// <summary>
        /// getting from property : Name
        /// </summary>
        public String Name { get; set; }

        /// <summary>
        /// getting from property : Number
        /// </summary>
        public String Number { get; set; }

        /// <summary>
        /// getting from property : Customs
        /// </summary>
        public double? Customs { get; set; }

        /// <summary>
        /// getting from property : Purchase
        /// </summary>
        public double? Purchase { get; set; }

        /// <summary>
        /// getting from property : Other
        /// </summary>
        public double? Other { get; set; }

        /// <summary>
        /// getting from property : Total
        /// </summary>
        public double? Total { get; set; }

        /// <summary>
        /// getting from property : Locked
        /// </summary>
        public BoYesNoEnum? Locked { get; set; }

        /// <summary>
        /// getting from property : CustomsAllocationAccount
        /// </summary>
        public String CustomsAllocationAccount { get; set; }

        /// <summary>
        /// getting from property : CustomsExpenseAccount
        /// </summary>
        public String CustomsExpenseAccount { get; set; }

        /// <summary>
        /// getting from property : PortAddress
        /// </summary>
        public String PortAddress { get; set; }

        /// <summary>
        /// getting from property : PortState
        /// </summary>
        public String PortState { get; set; }
    }
}
