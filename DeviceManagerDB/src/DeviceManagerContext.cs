/*
 * Maps the device-manager tables to EF Core sets on a MySQL-compatible server, reached with the
 * connection string handed to the constructor. Instance sits at the root: its settings, devices,
 * tags and triggers point to it through ID_INSTANCE. Device settings point to a device through
 * ID_DEVICE, and tag details point to a tag through ID_TAG.
 */
using Microsoft.EntityFrameworkCore;

namespace DeviceManagerDB
{
    /// <summary>
    /// Contesto EF Core del DeviceManager su MariaDB/MySQL (Pomelo).
    /// </summary>
    public class DeviceManagerContext : DbContext
    {
        private readonly string _connectionString;

        public DeviceManagerContext(string connectionString)
        {
            _connectionString = connectionString;
        }

        public virtual DbSet<Instance> Instances { get; set; }
        public virtual DbSet<InstanceSetting> InstanceSettings { get; set; }
        public virtual DbSet<Device> Devices { get; set; }
        public virtual DbSet<DeviceSetting> DeviceSettings { get; set; }
        public virtual DbSet<DeviceTag> DeviceTags { get; set; }
        public virtual DbSet<DeviceTagDetail> DeviceTagDetails { get; set; }
        public virtual DbSet<DeviceTrigger> DeviceTriggers { get; set; }
        public virtual DbSet<DeviceStatus> DeviceStatuses { get; set; }
        public virtual DbSet<TableLastUpdate> TableLastUpdates { get; set; }

        protected override void OnConfiguring(DbContextOptionsBuilder optionsBuilder)
        {
            // The provider is set only when no options came in from outside. AutoDetect opens a
            // connection with the same string to read the server version, so the server must be
            // reachable when the context is first configured.
            if (!optionsBuilder.IsConfigured)
                optionsBuilder.UseMySql(_connectionString, ServerVersion.AutoDetect(_connectionString));
        }

        protected override void OnModelCreating(ModelBuilder modelBuilder)
        {
            // Le navigazioni usano le colonne ID_* esistenti, non colonne ombra.
            modelBuilder.Entity<InstanceSetting>().HasOne(s => s.Instance).WithMany(i => i.InstanceSettings).HasForeignKey(s => s.ID_INSTANCE);
            // DeviceStatus and TableLastUpdate get no relation here, so EF maps them by its
            // conventions alone.
            modelBuilder.Entity<Device>().HasOne(d => d.Instance).WithMany(i => i.Devices).HasForeignKey(d => d.ID_INSTANCE);
            modelBuilder.Entity<DeviceTag>().HasOne(t => t.Instance).WithMany(i => i.DeviceTags).HasForeignKey(t => t.ID_INSTANCE);
            modelBuilder.Entity<DeviceTrigger>().HasOne(t => t.Instance).WithMany(i => i.DeviceTriggers).HasForeignKey(t => t.ID_INSTANCE);
            modelBuilder.Entity<DeviceSetting>().HasOne(s => s.Device).WithMany(d => d.DeviceSettings).HasForeignKey(s => s.ID_DEVICE);
            modelBuilder.Entity<DeviceTagDetail>().HasOne(d => d.DeviceTag).WithMany(t => t.DeviceTagDetails).HasForeignKey(d => d.ID_TAG);
        }
    }
}
