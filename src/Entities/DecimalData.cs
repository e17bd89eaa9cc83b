using System;
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities
{
    /// <summary>
    /// Groups an amount with its rounding context and currency code. Any of the three may be null.
    /// </summary>
    public class DecimalData
    {
        /// <summary>
        /// getting from property : Value
        /// </summary>
        public Double? Value { get; set; }

        /// <summary>
        /// getting from property : Context
        /// </summary>
        public RoundingContextEnum? Context { get; set; }

        /// <summary>
        /// getting from property : Currency
        /// </summary>
        public String Currency { get; set; }
    }
}
