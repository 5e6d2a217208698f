/*
 * Maps a row of m_instance_settings: one key/value setting of an instance. AddOrUpdateSetting
 * finds or creates these rows.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace DeviceManagerDB
{
    [Table("m_instance_settings")]
    public class InstanceSetting
    {
        [Column(TypeName = "int unsigned")]
        public long ID { get; set; }

        [Column(TypeName = "int unsigned")]
        public long ID_INSTANCE { get; set; }

        /// <summary>
        /// KEY1 is required and limited to 45 characters. AddOrUpdateSetting compares it without
        /// regard to case.
        /// </summary>
        [Required]
        [StringLength(45)]
        public string KEY1 { get; set; }

        /// <summary>
        /// The value may be null and has the same 45-character limit as the key.
        /// </summary>
        [StringLength(45)]
        public string VALUESTRING { get; set; }

        [Column(TypeName = "int unsigned")]
        public virtual Instance Instance { get; set; }
    }
}
