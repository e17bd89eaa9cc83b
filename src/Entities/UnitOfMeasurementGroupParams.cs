/*
 * Carries an optional AbsEntry and an optional Code, both null by default.
 */
namespace DALTATRO.Module.SBO.Entities
{
    /// <summary>
    /// UnitOfMeasurementGroupParams
    /// </summary>
    public class UnitOfMeasurementGroupParams 
    {
      
        public int? AbsEntry { get; set; }
      
        public string? Code { get; set; }
    }
}
