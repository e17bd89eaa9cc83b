/*
 * Holds an Indicator string and its Description as plain properties.
 */
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities
{
    public class CentralBankIndicator
    {
        public string Indicator { get; set; }
        public string Description { get; set; }
    }
}
