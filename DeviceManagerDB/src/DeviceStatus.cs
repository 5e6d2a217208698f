/*
 * Maps a row of m_status: a string value addressed by up to three keys, with a timestamp. The
 * Column attributes map the C# names onto the upper-case column names.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

#nullable disable

namespace DeviceManagerDB
{
    [Table("m_status")]
    public class DeviceStatus
    {
        /// <summary>
        /// This is declared uint to fit the unsigned column, unlike the long ids in most other
        /// entities.
        /// </summary>
        [Column("ID", TypeName = "int unsigned")]
        public uint Id { get; set; }
        /// <summary>
        /// Each key is limited to 32 characters.
        /// </summary>
        [Column("KEY1")]
        [StringLength(32)]
        public string Key1 { get; set; }
        [Column("KEY2")]
        [StringLength(32)]
        public string Key2 { get; set; }
        [Column("KEY3")]
        [StringLength(32)]
        public string Key3 { get; set; }
        [Column("STRING_VALUE")]
        public string StringValue { get; set; }
        [Column("TIMESTAMP", TypeName = "datetime")]
        public DateTime Timestamp { get; set; }
    }
}
