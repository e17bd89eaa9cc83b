/*
 * Carries an inbound file as a string and an optional entry number.
 */
namespace DALTATRO.Module.SBO.Entities;

public class GTIParams
{
    public string InboundFile { get; set; }
    public int? AbsEntry { get; set; }
}
