/*
 * Depreciation type settings: method, salvage, and period-control and pro-rata choices for
 * acquisition, subsequent acquisition, retirement and transfer, plus straight-line, declining and
 * special depreciation parameters, validity dates and rounding. Apart from the list, every
 * property is a string or a nullable value type, so an unset setting stays null. Per-level rows
 * live in DepreciationLevelCollection as DepreciationLevel objects from this namespace.
 */
using System;
using System.Collections.Generic;
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities
{
    public class DepreciationType
    {
        public string Code { get; set; }

        public string Description { get; set; }

        public DepreciationMethodEnum? DepreciationMethod { get; set; }

        public double? MinimumDepreciatedValue { get; set; }

        public BoYesNoEnum? RoundYearEndBookValue { get; set; }

        public BoYesNoEnum? IncludeSalvageInDepreciation { get; set; }

        public double? SalvagePercentage { get; set; }

        public AcquisitionPeriodControlEnum? AcquisitionPeriodControl { get; set; }

        public SubsequentAcquisitionPeriodControlEnum? SubsequentAcquisitionPeriodControl { get; set; }

        public RetirementPeriodControlEnum? RetirementPeriodControl { get; set; }

        public AcquisitionProRataTypeEnum? AcquisitionProRataType { get; set; }

        public SubsequentAcquisitionProRataTypeEnum? SubsequentAcquisitionProRataType { get; set; }

        public RetirementProRataTypeEnum? RetirementProRataType { get; set; }

        public double? PercentageOfDepreciationReversedInRetirementYear { get; set; }

        /// <summary>
        /// ValidFrom and ValidTo are separate nullable dates, so either one can be null on its own.
        /// </summary>
        public DateTime? ValidFrom { get; set; }

        public DateTime? ValidTo { get; set; }

        public StraightLineCalculationMethodEnum? StraightLineCalculationMethod { get; set; }

        public double? StraightLinePercentage { get; set; }

        public StraightLinePeriodControlDepreciationPeriodsEnum? StraightLinePeriodControlDepreciationPeriods { get; set; }

        public double? StraightLinePeriodControlFactor { get; set; }

        public double? DecliningPercentage { get; set; }

        public double? DecliningFactor { get; set; }

        /// <summary>
        /// DecliningChangeTo is a string, as are SpecialDepreciationNormalDepreciation and
        /// SpecialDepreciationAlternativeDepreciation, rather than nested DepreciationType objects.
        /// </summary>
        public string DecliningChangeTo { get; set; }

        public SpecialDepreciationCalculationMethodEnum? SpecialDepreciationCalculationMethod { get; set; }

        public int? SpecialDepreciationConcessionPeriodYears { get; set; }

        public double? SpecialDepreciationMaximumPercentage { get; set; }

        public string SpecialDepreciationNormalDepreciation { get; set; }

        public string SpecialDepreciationAlternativeDepreciation { get; set; }

        /// <summary>
        /// This is a plain string, not the DepreciationTypePool entity, which itself has a string
        /// Code.
        /// </summary>
        public string DepreciationTypePool { get; set; }

        public BoYesNoEnum? ManualDepreciationReduceDepreciationBase { get; set; }

        public double? SpecialDepreciationMaximumAmount { get; set; }

        public SpecialDepreciationMaximumFlagEnum? SpecialDepreciationMaximumFlag { get; set; }

        public CalculationBaseEnum? CalculationBase { get; set; }

        public BoYesNoEnum? DepreciationEndAtLastFullYear { get; set; }

        public BoYesNoEnum? IncludePreviousDepreciationInCapitalizationPeriod { get; set; }

        /// <summary>
        /// DeltaCoefficient is int?, unlike the factors and percentages, which are double?, so it
        /// holds whole numbers only.
        /// </summary>
        public int? DeltaCoefficient { get; set; }

        public double? MaximumDepreciableValue { get; set; }

        public BoYesNoEnum? FactorOnlyRelevantToFirstFiscalYear { get; set; }

        public TransferSourcePeriodControlEnum? TransferSourcePeriodControl { get; set; }

        public TransferTargetPeriodControlEnum? TransferTargetPeriodControl { get; set; }

        public TransferSourceProRataTypeEnum? TransferSourceProRataType { get; set; }

        public TransferTargetProRataTypeEnum? TransferTargetProRataType { get; set; }

        public DepreciationRoundingMethodEnum? RoundingMethod { get; set; }

        /// <summary>
        /// The list has no initializer, so it is null until set, and a foreach over it throws
        /// NullReferenceException in that state.
        /// </summary>
        public List<DepreciationLevel> DepreciationLevelCollection { get; set; }
    }
}
