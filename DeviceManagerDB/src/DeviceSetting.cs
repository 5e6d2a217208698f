/*
 * Maps one key/value setting row of a device in m_device_settings, holding the device's id in
 * ID_DEVICE.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;


namespace DeviceManagerDB
{
    [Table("m_device_settings")]
    public class DeviceSetting
    {
        [Column(TypeName = "int unsigned")]
        public long ID { get; set; }
        [Column(TypeName = "int unsigned")]
        public long ID_DEVICE { get; set; }
        /// <summary>
        /// KEY1 is required, and both the key and the value are limited to 45 characters.
        /// </summary>
        [Required]
        [StringLength(45)]
        public string KEY1 { get; set; }
        [StringLength(45)]
        public string VALUESTRING { get; set; }

        [Column(TypeName = "int unsigned")]
        public virtual Device Device { get; set; }
    }
}
