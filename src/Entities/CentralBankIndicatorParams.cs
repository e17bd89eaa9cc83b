/*
 * Carries one optional Indicator string, which is null when not set.
 */
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities
{
    public class CentralBankIndicatorParams
    {
        public string Indicator { get; set; }
    }
}
