/*
 * Both fields are non-nullable ints, so an unset employee number or picture reads as 0.
 */
namespace DALTATRO.Module.SBO.Entities
{
    public class EmployeeImage
    {
        public int EmployeeNo { get; set; }
        public int Picture { get; set; }
    }
}
