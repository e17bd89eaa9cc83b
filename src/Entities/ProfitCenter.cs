/*
 * Describes a profit center, plus a params type that carries its code and name for lookups. Every
 * field is either nullable or a string, so an unset field stays null.
 */
using DALTATRO.Module.SBO.Enums;
using System;

namespace DALTATRO.Module.SBO.Entities
{
    public class ProfitCenter
    {
        public String CenterCode { get; set; }

        public String CenterName { get; set; }

        public String GroupCode { get; set; }

        public Int32? InWhichDimension { get; set; }

        public String CostCenterType { get; set; }

        public DateTime? EffectiveFrom { get; set; }

        public DateTime? EffectiveTo { get; set; }

        public BoYesNoEnum? Active { get; set; }

        public Int32? CenterOwner { get; set; }
    }

    public class ProfitCenterParams
    {
        public String CenterCode { get; set; }

        public String CenterName { get; set; }
    }
}
