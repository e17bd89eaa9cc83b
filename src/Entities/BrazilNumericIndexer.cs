/*
 * Indexer entry whose type, code and description are nullable; ID is non-nullable and defaults to
 * 0.
 */
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities;

public class BrazilNumericIndexer
{
    public BrazilNumericIndexerTypes? IndexerType { get; set; }
    public Int32? Code { get; set; }
    public String Description { get; set; }
    public Int32 ID { get; set; }
}
