/*
 * Holds one optional TransferID as a nullable int, null when not set.
 */
namespace DALTATRO.Module.SBO.Entities
{
    public class EmployeeTransferParams
    {
        public int? TransferID { get; set; }
    }
}
