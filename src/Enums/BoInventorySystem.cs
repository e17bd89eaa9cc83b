/*
 * Defines four constants valued 0 to 3; the default is bis_MovingAverage.
 */
namespace DALTATRO.Module.SBO.Enums;

public enum BoInventorySystem
{
    bis_MovingAverage,
    bis_Standard,
    bis_FIFO,
    bis_SNB
}
