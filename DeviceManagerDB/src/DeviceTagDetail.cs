/*
 * Maps a row of m_device_tag_details: one key/value pair under a tag, whose id is held in ID_TAG.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace DeviceManagerDB
{
    [Table("m_device_tag_details")]
    public class DeviceTagDetail
    {
        [Column(TypeName = "int unsigned")]
        public long ID { get; set; }
        [Column(TypeName = "int unsigned")]
        public long ID_TAG { get; set; }
        [Column(TypeName = "int unsigned")]
        public long ID_DETAIL { get; set; }
        /// <summary>
        /// The key is required and limited to 45 characters.
        /// </summary>
        [Required]
        [StringLength(45)]
        public string KEY1 { get; set; }
        /// <summary>
        /// Values may be up to 512 characters, unlike the 45-character values of instance and
        /// device settings.
        /// </summary>
        [StringLength(512)]
        public string VALUESTRING { get; set; }

        [Column(TypeName = "int unsigned")]
        public virtual DeviceTag DeviceTag { get; set; }
    }
}
