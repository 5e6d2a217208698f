// Runs each part from its public entry and prints what each step got back. Started by
// scripts/run-example.sh, which starts MariaDB and the stand-ins and sets the settings read here.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.ServiceModel;
using System.Threading;
using AlriRia;
using DeviceManagerDB;
using Microsoft.EntityFrameworkCore;
using WelsaLio.Device.AudioProcessors.API.DolbyCP950;

// When no argument is given, the default is used only for the GetInstanceId lookup further down.
// The instance created below is named separately.
string instanceName = args.Length > 0 ? args[0] : "sala1";

// 1. DeviceManagerDB
string connection = Environment.GetEnvironmentVariable("DEVICEMANAGER_CONNECTION");
// This first context only writes. The read-back below uses a new context, so the values printed
// there come from the database rather than from entities this context tracks.
using (var db = new DeviceManagerContext(connection))
{
    Util.CheckAndCreateDBAsync(db);
    var instance = new Instance { NAME = "Sala1", DESCRIPTION = "Screen 1", InstanceSettings = new List<InstanceSetting>() };
    db.Instances.Add(instance);
    // Saving here lets instance.ID hold the key assigned by the store, and the settings and the
    // device below are linked through that key.
    db.SaveChanges();
    db.AddOrUpdateSetting(instance.InstanceSettings.AsQueryable(), "Port", "5000", instance.ID);
    db.AddOrUpdateSetting(instance.InstanceSettings.AsQueryable(), "Host", "127.0.0.1", instance.ID);
    var device = new Device { ID_INSTANCE = instance.ID };
    db.Devices.Add(device);
    // The device is saved before its settings for the same reason: device.ID must hold its
    // assigned key first.
    db.SaveChanges();
    db.DeviceSettings.Add(Util.CreateDeviceSettings<string>("Name", "router", device.ID));
    db.DeviceSettings.Add(Util.CreateDeviceSettings<long>("Inputs", 16, device.ID));
    db.DeviceSettings.Add(Util.CreateDeviceSettings<float>("Gain", 5.5f, device.ID));
    db.SaveChanges();
    Console.WriteLine($"instance {instance.NAME} (ID {instance.ID}) settings: " + string.Join(", ", instance.InstanceSettings.Select(s => $"{s.KEY1}={s.VALUESTRING}")));
}
using (var db = new DeviceManagerContext(connection))
{
    // Include loads the device's settings in the same query, so the reads below work on the
    // settings list that was loaded here.
    var settings = db.Devices.Include(d => d.DeviceSettings).First().DeviceSettings;
    // Each value is read back with the type it was stored with: string, long (read as long?) and
    // float.
    Console.WriteLine($"device settings: Name={Util.GetDeviceSettingsKeyValue<string>("Name", settings)}, "
        + $"Inputs={Util.GetDeviceSettingsKeyValue<long?>("Inputs", settings)}, Gain={Util.GetDeviceSettingsKeyValue<float>("Gain", settings)}");
    Console.WriteLine($"GetInstanceId(\"{instanceName}\") = {Util.GetInstanceId(instanceName, db)}");
}

// 2. VideoRouter on the stand-in router's pty
var router = new VideoRouter("router1", VideoRouter.EnumType.KRAMER_VS1616A) { _Port = Environment.GetEnvironmentVariable("VIDEOROUTER_PORT") };
VideoRouter.S_OutputInput[] table = null;
// Every status event replaces table with the latest output/input array, and the wait loop below
// polls that array.
router.evStatus += (key, status) => table = status;
router.evError += (key, type, description) => Console.WriteLine($"router error {type}: {description}");
Console.WriteLine($"router open: {router._Open()}");
router._WriteVideo(3, 1);
router._WriteAudioFollowVideo(5, 2);
var watch = Stopwatch.StartNew();
// Polls for up to 5 seconds, calling _TimerExecute every 20 ms. It stops once output 1 shows input
// 3 and output 2 shows input 5, for both video and audio.
while (watch.ElapsedMilliseconds < 5000 && !(table != null && table[1].Video == 3 && table[1].Audio == 3 && table[2].Video == 5 && table[2].Audio == 5))
{
    router._TimerExecute();
    Thread.Sleep(20);
}
// The range starts at 1, so index 0 is skipped. For example, an array of length 17 prints outputs
// 1 to 16.
Console.WriteLine("router table (output: video/audio): " + string.Join(" ", Enumerable.Range(1, table.Length - 1).Select(o => $"{o}:{table[o].Video}/{table[o].Audio}")));
router._Close();
Console.WriteLine($"router open after close: {router._IsOpen()}");

// 3. CP950 client on the stand-in's URL
var client = new SystemManagementService_v1_1Client(new BasicHttpBinding(), new EndpointAddress(Environment.GetEnvironmentVariable("CP950_URL")));
// Through the service interface, each operation takes a wrapped ...Request1 message. The client
// object itself is called below with the plain request.
SystemManagementService_v1_1 cp950 = client;
// Sets the gain to 5.5, and the next line reads it back to show the round trip.
cp950.setGain(new setGainRequest1(new setGainRequest { gain = 5.5f }));
Console.WriteLine($"CP950 gain: {cp950.getGain(new getGainRequest1(new getGainRequest())).getGainResponse.gain}");
Console.WriteLine("CP950 macros: " + string.Join(", ", cp950.listMacros(new listMacrosRequest1(new listMacrosRequest())).listMacrosResponse1.Select(m => m.name)));
var way = client.getWayParams(new getWayParamsRequest { channel = "1", way = "1" });
Console.WriteLine($"CP950 channel 1 way 1: gain {way.gainDB} dB, delay {way.delayMs} ms, polarity {way.polarity}");
// Closes the WCF channel after all the calls above have finished.
client.Close();
