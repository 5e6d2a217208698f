/*
 * Maps a row of m_device_triggers: a named trigger in an instance. It pairs an event type and
 * value on a device with a tag to execute, and the columns are lower-case names.
 */
using System.ComponentModel.DataAnnotations.Schema;

#nullable disable

namespace DeviceManagerDB
{
    [Table("m_device_triggers")]
    public class DeviceTrigger
    {
        [Column(TypeName = "int unsigned")]
        public uint ID { get; set; }
        /// <summary>
        /// Unlike the other keys here this one has no int unsigned column type.
        /// </summary>
        public long ID_INSTANCE { get; set; }
        [Column("name")]
        public string Name { get; set; }
        /// <summary>
        /// The event type is stored as an unsigned int. Its values are not interpreted here.
        /// </summary>
        [Column("event_type", TypeName = "int unsigned")]
        public uint EventType { get; set; }
        [Column("event_value")]
        public string EventValue { get; set; }
        /// <summary>
        /// EventDevice reads column id_device and TagToExecute reads id_tag_event, so raw SQL must
        /// use the column names.
        /// </summary>
        [Column("id_device", TypeName = "int unsigned")]
        public uint EventDevice { get; set; }
        [Column("id_tag_event", TypeName = "int unsigned")]
        public uint TagToExecute { get; set; }
        public virtual Instance Instance { get; set; }
    }
}
