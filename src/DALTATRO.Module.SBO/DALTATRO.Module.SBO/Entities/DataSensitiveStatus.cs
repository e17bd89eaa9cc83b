using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities
{
    public class DataSensitiveStatus
    {
        public DataSensitiveStatusEnum? DataSensitiveStatus1 { get; set; }
    }
}
