/*
 * Describes one unit of measure: an int AbsEntry, Code and Name strings, and nullable double
 * values each followed by a nullable int unit code, for two lengths, two widths, two heights, a
 * volume, two weights and two PPWeight values. A measurement is read together with its matching
 * unit field, since the double alone carries no unit. InternationalSymbol and EWBUnitEntry are
 * further optional values.
 */
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities
{
    /// <summary>
    /// UnitOfMeasurement
    /// </summary>
    public class UnitOfMeasurement
    {
        
        public int AbsEntry { get; set; }
        
        public string Code { get; set; }
      
        public string Name { get; set; }
      
        public double? Length1 { get; set; }  
        
        public int? Length1Unit { get; set; }
      
        public double? Length2 { get; set; }
       
        public int? Length2Unit { get; set; }
      
        public double? Width1 { get; set; }
     
        public int? Width1Unit { get; set; }
      
        public double? Width2 { get; set; }
     
        public int? Width2Unit { get; set; }
       
        public double? Height1 { get; set; }
      
        public int? Height1Unit { get; set; }
        public double? Height2 { get; set; }
       
        public int? Height2Unit { get; set; }
        
        public double? Volume { get; set; }
      
        public int? VolumeUnit { get; set; }
      
        public double? Weight1 { get; set; }
       
        public int? Weight1Unit { get; set; }
   
        public double? Weight2 { get; set; }
    
        public int? Weight2Unit { get; set; }
       
        public string? InternationalSymbol { get; set; }
      
        public int? EWBUnitEntry { get; set; }
  
        /// <summary>
        /// PPWeight1 and PPWeight2 pair with the shorter PPWe1Unit and PPWe2Unit names for their
        /// unit codes.
        /// </summary>
        public double? PPWeight1 { get; set; }
   
        public int? PPWe1Unit { get; set; }
   
        public double? PPWeight2 { get; set; }
      
        public int? PPWe2Unit { get; set; }
   
    }
}
