using System;
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities
{
    /// <summary>
    /// Plain data holder keyed by the string Code. The name members come in singular and plural,
    /// local and English forms for both the unit and the hundredth unit. Each is an independent
    /// string that may be null. Decimals, Rounding and RoundingInPayment are nullable enums. The
    /// four MaxIncoming and MaxOutgoing limits are nullable doubles, so null means not supplied
    /// rather than zero. The amount limits and the percent limits are separate members, and nothing
    /// here keeps them consistent with each other.
    /// </summary>
    public class Currency
    {
        /// <summary>
        /// getting from property : Code
        /// </summary>
        public String Code { get; set; }

        /// <summary>
        /// getting from property : Name
        /// </summary>
        public String Name { get; set; }

        /// <summary>
        /// getting from property : DocumentsCode
        /// </summary>
        public String DocumentsCode { get; set; }

        /// <summary>
        /// getting from property : InternationalDescription
        /// </summary>
        public String InternationalDescription { get; set; }

        /// <summary>
        /// getting from property : HundredthName
        /// </summary>
        public String HundredthName { get; set; }

        /// <summary>
        /// getting from property : EnglishName
        /// </summary>
        public String EnglishName { get; set; }

        /// <summary>
        /// getting from property : EnglishHundredthName
        /// </summary>
        public String EnglishHundredthName { get; set; }

        /// <summary>
        /// getting from property : PluralInternationalDescription
        /// </summary>
        public String PluralInternationalDescription { get; set; }

        /// <summary>
        /// getting from property : PluralHundredthName
        /// </summary>
        public String PluralHundredthName { get; set; }

        /// <summary>
        /// getting from property : PluralEnglishName
        /// </summary>
        public String PluralEnglishName { get; set; }

        /// <summary>
        /// getting from property : PluralEnglishHundredthName
        /// </summary>
        public String PluralEnglishHundredthName { get; set; }

        /// <summary>
        /// getting from property : Decimals
        /// </summary>
        public CurrenciesDecimalsEnum? Decimals { get; set; }

        /// <summary>
        /// getting from property : Rounding
        /// </summary>
        public RoundingSysEnum? Rounding { get; set; }

        /// <summary>
        /// getting from property : RoundingInPayment
        /// </summary>
        public BoYesNoEnum? RoundingInPayment { get; set; }

        /// <summary>
        /// getting from property : MaxIncomingAmtDiff
        /// </summary>
        public double? MaxIncomingAmtDiff { get; set; }

        /// <summary>
        /// getting from property : MaxOutgoingAmtDiff
        /// </summary>
        public double? MaxOutgoingAmtDiff { get; set; }

        /// <summary>
        /// getting from property : MaxIncomingAmtDiffPercent
        /// </summary>
        public double? MaxIncomingAmtDiffPercent { get; set; }

        /// <summary>
        /// getting from property : MaxOutgoingAmtDiffPercent
        /// </summary>
        public double? MaxOutgoingAmtDiffPercent { get; set; }

        /// <summary>
        /// getting from property : U_BOY_EXCODE
        /// </summary>
        public String U_BOY_EXCODE { get; set; }
    }
}
