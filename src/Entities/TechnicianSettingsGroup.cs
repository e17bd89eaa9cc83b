/*
 * Holds a settings group: a nullable Code, a Name string, eight nullable BoYesNoEnum switches from
 * CustomizedGroup to EnableActualDuration, and a nullable AdvancedDashBoard number. Each switch
 * stays null when unset, distinct from an explicit No.
 */
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities
{
    /// <summary>
    /// TechnicianSettingsGroup
    /// </summary>
    public class TechnicianSettingsGroup 
    {
       

        public int? Code { get; set; }

        public string Name { get; set; }

  
        public BoYesNoEnum? CustomizedGroup { get; set; }
 
        public BoYesNoEnum? EnableEditTime { get; set; }
  

        public BoYesNoEnum? EnableReject { get; set; }
     
        public BoYesNoEnum? EnableResign { get; set; }

       
        public BoYesNoEnum? EnableFollowup { get; set; }
    
        public BoYesNoEnum? EnableSignature { get; set; }
      
        public BoYesNoEnum? EnableStarRating { get; set; }
    
        public BoYesNoEnum? EnableActualDuration { get; set; }
       
        /// <summary>
        /// AdvancedDashBoard is an int rather than a BoYesNoEnum, unlike the switches above it.
        /// </summary>
        public int? AdvancedDashBoard { get; set; }
    }
}
