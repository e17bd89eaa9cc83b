using System;
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities
{
    /// <summary>
    /// Plain data holder in which every member except WarehouseCode is nullable, so null marks a
    /// value not supplied. The time of day is held apart from NextCountingDate in the TimeSpan
    /// Time. Null in the BoYesNoEnum members is distinct from every enum value.
    /// </summary>
    public class CycleCountDeterminationSetup
    {
        /// <summary>
        /// getting from property : WarehouseCode
        /// </summary>
        public String WarehouseCode { get; set; }

        /// <summary>
        /// getting from property : Entry
        /// </summary>
        public Int32? Entry { get; set; }

        /// <summary>
        /// getting from property : CycleCode
        /// </summary>
        public Int32? CycleCode { get; set; }

        /// <summary>
        /// getting from property : Alert
        /// </summary>
        public BoYesNoEnum? Alert { get; set; }

        /// <summary>
        /// getting from property : DestinationUser
        /// </summary>
        public Int32? DestinationUser { get; set; }

        /// <summary>
        /// getting from property : NextCountingDate
        /// </summary>
        public DateTime? NextCountingDate { get; set; }

        /// <summary>
        /// getting from property : Time
        /// </summary>
        public TimeSpan? Time { get; set; }

        /// <summary>
        /// getting from property : ExcludeItemsWithZeroQuantity
        /// </summary>
        public BoYesNoEnum? ExcludeItemsWithZeroQuantity { get; set; }

        /// <summary>
        /// getting from property : ChangeExistingItems
        /// </summary>
        public BoYesNoEnum? ChangeExistingItems { get; set; }
    }
}
