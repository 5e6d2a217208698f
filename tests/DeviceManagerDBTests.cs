/*
 * Tests the device manager's database layer on a MySQL server. The constructor points at a
 * database named t_ plus a fresh GUID and lets Util.CheckAndCreateDBAsync create its schema. Each
 * test writes and reads through separate DeviceManagerContext instances, so reads come back from
 * the server rather than from entities a context already tracks.
 */
using System;
using System.Linq;
using DeviceManagerDB;
using Microsoft.EntityFrameworkCore;
using MySqlConnector;
using Xunit;

public class DeviceManagerDBTests
{
    // Each test gets a new, empty database on the server named by DEVICEMANAGER_CONNECTION.
    private readonly string _connection;

    public DeviceManagerDBTests()
    {
        // The "N" format gives 32 hex digits without dashes, so the name has 34 characters, within
        // MySQL's 64-character identifier limit.
        var builder = new MySqlConnectionStringBuilder(Environment.GetEnvironmentVariable("DEVICEMANAGER_CONNECTION"))
        {
            Database = "t_" + Guid.NewGuid().ToString("N")
        };
        _connection = builder.ConnectionString;
        using var db = new DeviceManagerContext(_connection);
        Util.CheckAndCreateDBAsync(db);
    }

    /// <summary>
    /// Saves in its own context and returns the ID the database assigned during SaveChanges.
    /// </summary>
    private long NewInstance(string name)
    {
        using var db = new DeviceManagerContext(_connection);
        var instance = new Instance { NAME = name, DESCRIPTION = "test" };
        db.Instances.Add(instance);
        db.SaveChanges();
        return instance.ID;
    }

    [Fact]
    public void CheckAndCreateDB_MakesEveryTable()
    {
        using var db = new DeviceManagerContext(_connection);
        // EF Core maps a scalar raw query from a column named Value, hence the alias; DATABASE()
        // limits the list to this test's database.
        var tables = db.Database.SqlQueryRaw<string>(
            "SELECT TABLE_NAME AS Value FROM information_schema.TABLES WHERE TABLE_SCHEMA = DATABASE()").ToList();
        var expected = db.Model.GetEntityTypes().Select(e => e.GetTableName());
        Assert.Equal(expected.OrderBy(t => t), tables.OrderBy(t => t));
        // Comparing with the model's table names catches missing or extra tables; the count of 9
        // pins the model's size.
        Assert.Equal(9, tables.Count);
    }

    [Fact]
    public void AddOrUpdateSetting_AddsThenUpdatesIgnoringKeyCase()
    {
        long id = NewInstance("cinema1");
        // The second key differs only in case, so AddOrUpdateSetting must update the stored entry:
        // one setting remains, keeping the first key's spelling and the second value. Each round
        // reloads the settings in a new context.
        foreach (var (key, value) in new[] { ("Port", "5000"), ("PORT", "6000") })
        {
            using var db = new DeviceManagerContext(_connection);
            var instance = db.Instances.Include(i => i.InstanceSettings).Single(i => i.ID == id);
            db.AddOrUpdateSetting(instance.InstanceSettings.AsQueryable(), key, value, id);
            db.SaveChanges();
        }
        using (var db = new DeviceManagerContext(_connection))
        {
            var setting = Assert.Single(db.Instances.Include(i => i.InstanceSettings).Single(i => i.ID == id).InstanceSettings);
            Assert.Equal("Port", setting.KEY1);
            Assert.Equal("6000", setting.VALUESTRING);
        }
    }

    [Fact]
    public void DeviceSettings_WrittenAndReadBackByType()
    {
        long instanceId = NewInstance("cinema2");
        long deviceId;
        using (var db = new DeviceManagerContext(_connection))
        {
            var device = new Device { ID_INSTANCE = instanceId };
            db.Devices.Add(device);
            db.SaveChanges();
            deviceId = device.ID;
            // CreateDeviceSettings stores each value as text: 0.1f is written as "0.1", and the
            // typed reads below parse it back.
            db.DeviceSettings.AddRange(
                Util.CreateDeviceSettings<string>("Host", "router.local", deviceId),
                Util.CreateDeviceSettings<long>("Port", 5000, deviceId),
                Util.CreateDeviceSettings<float>("Gain", 0.1f, deviceId));
            db.SaveChanges();
        }
        using (var db = new DeviceManagerContext(_connection))
        {
            var settings = db.Devices.Include(d => d.DeviceSettings).Single(d => d.ID == deviceId).DeviceSettings;
            Assert.Equal("0.1", settings.Single(s => s.KEY1 == "Gain").VALUESTRING);
            Assert.Equal("router.local", Util.GetDeviceSettingsKeyValue<string>("Host", settings));
            Assert.Equal(5000L, Util.GetDeviceSettingsKeyValue<long?>("Port", settings));
            Assert.Equal(0.1f, Util.GetDeviceSettingsKeyValue<float>("Gain", settings));
            // A missing key gives null for string, but 0 rather than null for long?, and 0 for
            // float.
            Assert.Null(Util.GetDeviceSettingsKeyValue<string>("Missing", settings));
            Assert.Equal(0L, Util.GetDeviceSettingsKeyValue<long?>("Missing", settings));
            Assert.Equal(0f, Util.GetDeviceSettingsKeyValue<float>("Missing", settings));
        }
    }

    [Fact]
    public void DeviceTagDetails_ReadFromGroupedDetails()
    {
        long instanceId = NewInstance("cinema3");
        using (var db = new DeviceManagerContext(_connection))
        {
            var tag = new DeviceTag { ID_UNIVERSAL = "tag1", DESCRIPTION = "tag", ID_INSTANCE = instanceId };
            db.DeviceTags.Add(tag);
            db.SaveChanges();
            foreach (var (key, value) in new[] { ("Name", "Lights"), ("Level", "42"), ("Ratio", "12.5"), ("Gain", "2.5") })
                db.DeviceTagDetails.Add(new DeviceTagDetail { ID_TAG = tag.ID, KEY1 = key, VALUESTRING = value });
            db.SaveChanges();
        }
        using (var db = new DeviceManagerContext(_connection))
        {
            // Details are grouped in memory by tag ID; with one tag there is exactly one group for
            // the lookups to search.
            var group = Assert.Single(db.DeviceTags.Include(t => t.DeviceTagDetails).ToList()
                .SelectMany(t => t.DeviceTagDetails).GroupBy(d => d.ID_TAG));
            Assert.Equal("Lights", Util.GetDeviceTagDetailKeyValue<string>("Name", group));
            Assert.Equal(42L, Util.GetDeviceTagDetailKeyValue<long?>("Level", group));
            Assert.Equal(2.5f, Util.GetDeviceTagDetailKeyValue<float>("Gain", group));
            Assert.Equal(42, Util.GetDeviceTagDetailAsLong("Level", group));
            Assert.Equal(0, Util.GetDeviceTagDetailAsLong("Missing", group));
            // Ratio holds 12.5, not a whole number, and the call returns the given default 7; a
            // missing key gives the default 0.
            Assert.Equal(7, Util.GetDeviceTagDetailAsLong("Ratio", group, 7));
        }
    }

    [Fact]
    public void GetInstanceId_FindsNameInAnyCase()
    {
        // A second instance makes the lookup pick by name; both differently cased spellings find
        // MainHall.
        long id = NewInstance("MainHall");
        NewInstance("Other");
        using var db = new DeviceManagerContext(_connection);
        Assert.Equal(id, Util.GetInstanceId("mainhall", db));
        Assert.Equal(id, Util.GetInstanceId("MAINHALL", db));
    }
}
