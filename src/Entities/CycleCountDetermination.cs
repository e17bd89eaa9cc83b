using System;
using System.Collections.Generic;
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities
{
    /// <summary>
    /// Plain data holder keyed by the string WarehouseCode. CycleCountDeterminationSetupCollection
    /// has no initializer and stays null until assigned. Each setup item carries its own
    /// WarehouseCode, which is not synced with this one.
    /// </summary>
    public class CycleCountDetermination
    {
        /// <summary>
        /// getting from property : WarehouseCode
        /// </summary>
        public String WarehouseCode { get; set; }

        /// <summary>
        /// getting from property : CycleBy
        /// </summary>
        public CycleCountDeterminationCycleByEnum? CycleBy { get; set; }

        /// <summary>
        /// getting from CollectionProperty List of parent : <see cref="CycleCountDeterminationSetup" />T
        /// </summary>
        public List<CycleCountDeterminationSetup> CycleCountDeterminationSetupCollection { get; set; }
    }
}
