using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;

namespace DeviceManagerDB
{
    /// <summary>
    /// A device belongs to one instance through ID_INSTANCE and owns its setting rows.
    /// </summary>
    [Table("m_devices")]
    public class Device
    {
        [Column(TypeName = "int unsigned")]
        public long ID { get; set; }
        [Column(TypeName = "int unsigned")]
        public long ID_INSTANCE { get; set; }
        public virtual Instance Instance { get; set; }
        public virtual ICollection<DeviceSetting> DeviceSettings { get; set; }
    }
}
