/*
 * Holds one series keyed by a non-nullable AbsEntry, with nullable Section, Location and
 * DefaultSeries numbers and a SeriesLine list that starts null.
 */
using System.Collections.Generic;
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities
{
    public class CertificateSeries
    {
        public int AbsEntry { get; set; }
        public string Code { get; set; }
        public int? Section { get; set; }
        public int? Location { get; set; }
        public int? DefaultSeries { get; set; }
        public List<SeriesLine> SeriesLines { get; set; }      
   
    }
}
