/*
 * Maps a row of m_instances, the parent record. Its collections hold the tags, triggers, devices
 * and settings that belong to the instance.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

#nullable disable

namespace DeviceManagerDB
{
    [Table("m_instances")]
    public class Instance
    {
        [Column(TypeName = "int unsigned")]
        public long ID { get; set; }
        /// <summary>
        /// NAME and DESCRIPTION are both required and each is limited to 45 characters.
        /// </summary>
        [Required]
        [StringLength(45)]
        public string NAME { get; set; }
        [Required]
        [StringLength(45)]
        public string DESCRIPTION { get; set; }
        /// <summary>
        /// These collections are not initialised here and stay null until EF loads them or code
        /// assigns them.
        /// </summary>
        public virtual ICollection<DeviceTag> DeviceTags { get; set; }
        public virtual ICollection<DeviceTrigger> DeviceTriggers { get; set; }
        public virtual ICollection<Device> Devices { get; set; }
        public virtual ICollection<InstanceSetting> InstanceSettings { get; set; }
    }
}
