namespace DALTATRO.Module.SBO.Enums;

/// <summary>
/// Defines twenty-two constants valued 0 to 21 in declared order; rloNone is 0 and the default.
/// </summary>
public enum BoOperationEnum
{
    rloNone,
    rloAddition,
    rloSubtraction,
    rloMultiplication,
    rloDivision,
    rloPercentage,
    rloLeftPartCharacters,
    rloRightPartMantissa,
    rloRound,
    rloConcat,
    rloRight,
    rloLeft,
    rloSentence,
    rloLength,
    rloCurrency,
    rloNumber,
    /// <summary>
    /// The six comparison members take consecutive values 16 (rloLessThan) through 21.
    /// </summary>
    rloLessThan,
    rloLessOrEqual,
    rloEqual,
    rloNotEqual,
    rloGreaterOrEqual,
    rloGreaterThan
}
