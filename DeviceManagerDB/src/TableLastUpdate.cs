/*
 * Maps a row of table_last_update, recording a table name, an update name and the time of that
 * update.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

#nullable disable

namespace DeviceManagerDB
{
    [Table("table_last_update")]
    public class TableLastUpdate
    {
        [Column("ID", TypeName = "int unsigned")]
        public uint Id { get; set; }
        /// <summary>
        /// Both names are limited to 100 characters.
        /// </summary>
        [Column("TABLE_NAME")]
        [StringLength(100)]
        public string TableName { get; set; }
        [Column("UPDATE_NAME")]
        [StringLength(100)]
        public string UpdateName { get; set; }
        /// <summary>
        /// Stored as datetime. A new object holds default(DateTime) until this is set.
        /// </summary>
        [Column("UPDATE_TIME", TypeName = "datetime")]
        public DateTime UpdateTime { get; set; }
    }
}
