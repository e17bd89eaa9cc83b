/*
 * Carries a nullable DepositID and CheckID, each null when not supplied.
 */
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities
{
    public class CancelCheckRowParams
    {
        public int? DepositID { get; set;}
        public int? CheckID { get; set;}
    }   
}
