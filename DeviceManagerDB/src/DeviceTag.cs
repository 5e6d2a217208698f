/*
 * Maps a row of m_device_tags: an enabled or disabled tag with a universal id and a description.
 * It belongs to one instance and owns detail key/value rows.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace DeviceManagerDB
{
    [Table("m_device_tags")]
    public class DeviceTag
    {
        [Column(TypeName = "int unsigned")]
        public long ID { get; set; }
        /// <summary>
        /// ID_UNIVERSAL and DESCRIPTION are both required and each is limited to 45 characters.
        /// </summary>
        [Required]
        [StringLength(45)]
        public string ID_UNIVERSAL { get; set; }        
        [Required]
        [StringLength(45)]
        public string DESCRIPTION { get; set; }
        public bool ENABLED { get; set; }
        [Column(TypeName = "int unsigned")]
        public long ID_INSTANCE { get; set; }
        /// <summary>
        /// Virtual navigations let EF load details and the instance through proxies when those are
        /// configured. Otherwise they stay null until loaded.
        /// </summary>
        public virtual ICollection<DeviceTagDetail> DeviceTagDetails { get; set; }
        public virtual Instance Instance { get; set; }
    }
}
