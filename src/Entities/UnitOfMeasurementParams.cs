/*
 * Carries an optional AbsEntry and Code, each null unless assigned.
 */
namespace DALTATRO.Module.SBO.Entities
{
    /// <summary>
    /// UnitOfMeasurementParams
    /// </summary>
    public class UnitOfMeasurementParams 
    {

        public int? AbsEntry { get; set; }

        public string? Code { get; set; }
    }
}
