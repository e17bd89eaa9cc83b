/*
 * Defines five constants valued 0 to 4; bopt_None is 0, the default.
 */
namespace DALTATRO.Module.SBO.Enums;

public enum BoORCTPaymentTypeEnum
{
    bopt_None,
    bopt_Electronic,
    bopt_Post,
    bopt_Telegraph,
    bopt_Express
}
