/*
 * Drives the generated SOAP client through each kind of operation the service at CP950_URL
 * answers. The service keeps one state document: a set, enable or forcePcmControl call replaces
 * the entry named after the operation, and the matching get or is call returns that entry's
 * elements. So most tests are write-then-read round trips, while DeviceReads checks values seeded
 * in the service's state file. All tests share that state, and xUnit runs one class's tests one
 * after another, so a test can see what an earlier one left, such as the current macro.
 */
using System;
using System.Linq;
using System.ServiceModel;
using System.Threading.Tasks;
using WelsaLio.Device.AudioProcessors.API.DolbyCP950;
using Xunit;

// Runs the CP950 client against the stand-in (stubs/) at CP950_URL, started by scripts/services.sh.
public class Cp950Tests : IDisposable
{
    /// <summary>
    /// BasicHttpBinding speaks SOAP 1.1 and sends a SOAPAction header, whose last path segment the
    /// service takes as the operation name; xUnit makes a new instance, and so a new client, for
    /// each test.
    /// </summary>
    private readonly SystemManagementService_v1_1Client _client = new SystemManagementService_v1_1Client(
        new BasicHttpBinding(), new EndpointAddress(Environment.GetEnvironmentVariable("CP950_URL")));
    /// <summary>
    /// The same client seen through its contract interface, whose methods take and return wrapper
    /// messages such as setGainRequest1; calls with plain request types, like getWayParams, go
    /// through _client.
    /// </summary>
    private SystemManagementService_v1_1 Api => _client;

    public void Dispose() => _client.Close();

    [Fact]
    public void Macros_ListSetGet_AndUnknownMacroFaults()
    {
        // Uses the Begin/End pattern; the service answers listMacros from its Macros element, so
        // names come back in state-file order.
        var macros = _client.EndlistMacros(_client.BeginlistMacros(new listMacrosRequest(), null, null));
        Assert.Equal(new[] { "Feature", "Trailer", "Non-sync" }, macros.Select(m => m.name));

        // The service accepts a name only if some macro in its Macros list carries it as its name
        // attribute, then stores it under CurrentMacro like any other set.
        Api.setCurrentMacro(new setCurrentMacroRequest1(new setCurrentMacroRequest { name = "Trailer" }));
        Assert.Equal("Trailer", Api.getCurrentMacro(new getCurrentMacroRequest1(new getCurrentMacroRequest())).getCurrentMacroResponse.name);

        // The refusal arrives as HTTP 500 with a SOAP fault whose detail holds the reason,
        // surfaced as FaultException<fault>; the service refuses before storing, so Trailer stays
        // current.
        var fault = Assert.Throws<FaultException<fault>>(() => Api.setCurrentMacro(new setCurrentMacroRequest1(new setCurrentMacroRequest { name = "Nope" })));
        Assert.Equal("Unknown macro: Nope", fault.Detail.reason);
        Assert.Equal("Trailer", Api.getCurrentMacro(new getCurrentMacroRequest1(new getCurrentMacroRequest())).getCurrentMacroResponse.name);
    }

    [Fact]
    public void GainAndMute_SetThenGet()
    {
        // Two rounds so the second write must replace the first: each set removes the stored entry
        // before adding its new one, and Gain and Mute are separate entries.
        foreach (var (gain, mute) in new[] { (4.5f, true), (6.8f, false) })
        {
            Api.setGain(new setGainRequest1(new setGainRequest { gain = gain }));
            Api.setMute(new setMuteRequest1(new setMuteRequest { mute = mute }));
            Assert.Equal(gain, Api.getGain(new getGainRequest1(new getGainRequest())).getGainResponse.gain);
            Assert.Equal(mute, Api.getMute(new getMuteRequest1(new getMuteRequest())).getMuteResponse.mute);
        }
    }

    [Fact]
    public void TestSignal_OutputAndModeAreIndependent()
    {
        // Output is set before and after the mode to show they are stored apart, under
        // TestSignalOutput and TestSignalMode, so rewriting one leaves the other.
        Api.setTestSignalOutput(new setTestSignalOutputRequest1(new setTestSignalOutputRequest { output = "R" }));
        Api.setTestSignalMode(new setTestSignalModeRequest1(new setTestSignalModeRequest { mode = "sine" }));
        Api.setTestSignalOutput(new setTestSignalOutputRequest1(new setTestSignalOutputRequest { output = "C" }));
        Assert.Equal("C", Api.getTestSignalOutput(new getTestSignalOutputRequest1(new getTestSignalOutputRequest())).getTestSignalOutputResponse.output);
        Assert.Equal("sine", Api.getTestSignalMode(new getTestSignalModeRequest1(new getTestSignalModeRequest())).getTestSignalModeResponse.mode);
    }

    [Fact]
    public void Switches_EnableThenIs_BothWays()
    {
        // Each switch must reach one entry by both names: enableGlobalEq and isGlobalEqEnabled
        // both map to GlobalEq by dropping the prefix and the Enabled suffix, and forcePcmControl
        // keeps its whole name, which isForcePcmControlEnabled also yields. Alternating on and !on
        // catches two switches sharing an entry.
        foreach (bool on in new[] { true, false })
        {
            Api.enableBassManagement(new enableBassManagementRequest1(new enableBassManagementRequest { enabled = on }));
            Api.enableGlobalEq(new enableGlobalEqRequest1(new enableGlobalEqRequest { enabled = !on }));
            Api.enableAutoEqMode(new enableAutoEqModeRequest1(new enableAutoEqModeRequest { enabled = on }));
            Api.forcePcmControl(new forcePcmControlRequest1(new forcePcmControlRequest { enabled = !on }));
            Assert.Equal(on, Api.isBassManagementEnabled(new isBassManagementEnabledRequest1(new isBassManagementEnabledRequest())).isBassManagementEnabledResponse.enabled);
            Assert.Equal(!on, Api.isGlobalEqEnabled(new isGlobalEqEnabledRequest1(new isGlobalEqEnabledRequest())).isGlobalEqEnabledResponse.enabled);
            Assert.Equal(on, Api.isAutoEqModeEnabled(new isAutoEqModeEnabledRequest1(new isAutoEqModeEnabledRequest())).isAutoEqModeEnabledResponse.enabled);
            Assert.Equal(!on, Api.isForcePcmControlEnabled(new isForcePcmControlEnabledRequest1(new isForcePcmControlEnabledRequest())).isForcePcmControlEnabledResponse.enabled);
        }
    }

    [Fact]
    public void TimeZone_SetThenGet()
    {
        Api.setTimeZone(new setTimeZoneRequest1(new setTimeZoneRequest { timeZone = "America/New_York" }));
        Assert.Equal("America/New_York", Api.getTimeZone(new getTimeZoneRequest1(new getTimeZoneRequest())).getTimeZoneResponse.timeZone);
    }

    [Fact]
    public void SpeakerWays_CountParamsAndFilters()
    {
        // Not a set, so this reads the seeded WayCount entry; the count comes back as the string
        // "3".
        Assert.Equal("3", _client.getWayCount(new getWayCountRequest()).wayCount);

        // The service finds or creates the way entry keyed by channel and way attributes and
        // replaces its contents with every request element after the first two, leaving other
        // channels and ways alone.
        Api.setWayParams(new setWayParamsRequest1(new setWayParamsRequest { channel = "2", way = "1", gainDB = -3.5f, delayMs = 1.25f, polarity = polarity.negative }));
        var way = _client.getWayParams(new getWayParamsRequest { channel = "2", way = "1" });
        Assert.Equal((-3.5f, 1.25f, polarity.negative), (way.gainDB, way.delayMs, way.polarity));

        // A stored filter with the same id in that way is replaced and others are kept, so s1 and
        // p1 both remain; getWayFilters returns them ordered crossover, shelf, parametric,
        // allPass, and the client exposes one array per kind.
        _client.setWayFilter(new setWayFilterRequest { channel = "2", way = "1", shelf = new shelfFilter { id = "s1", frequency = 80, bw = 1, gain = 2, type = shelfType.high } });
        _client.setWayFilter(new setWayFilterRequest { channel = "2", way = "1", parametric = new parametricFilter { id = "p1", frequency = 1000, bw = 0.5f, gain = -4 } });
        var filters = _client.getWayFilters(new getWayFiltersRequest { channel = "2", way = "1" });
        Assert.Equal(shelfType.high, Assert.Single(filters.shelf).type);
        Assert.Equal(-4, Assert.Single(filters.parametric).gain);

        // Deleting by id removes only s1; with no shelf element left in the reply, the client
        // leaves the shelf array null rather than empty.
        _client.deleteWayFilter(new deleteWayFilterRequest { channel = "2", way = "1", id = "s1" });
        filters = _client.getWayFilters(new getWayFiltersRequest { channel = "2", way = "1" });
        Assert.Null(filters.shelf);
        Assert.Equal("p1", Assert.Single(filters.parametric).id);
    }

    [Fact]
    public void DeviceReads_ComeFromItsState()
    {
        // No test writes these entries, so each value is the one seeded in the state file; device
        // info comes back as name/value pairs.
        Assert.Equal("cinema processor", Api.getDeviceInfo(new getDeviceInfoRequest1(new getDeviceInfoRequest())).getDeviceInfoResponse1.Single(p => p.name == "model").value);
        var alarm = Assert.Single(Api.getDeviceAlarms(new getDeviceAlarmsRequest1(new getDeviceAlarmsRequest())).getDeviceAlarmsResponse1);
        Assert.Equal(("17", 1765670400m, alarmSeverity.warning, alarmType.system), (alarm.alarmId, alarm.timestamp, alarm.severity, alarm.type));
        Assert.Equal("2.4.1", Api.getSystemVersions(new getSystemVersionsRequest1(new getSystemVersionsRequest())).getSystemVersionsResponse1.Single(p => p.name == "software").value);
        Assert.Equal("SN-000123", Api.getSerialNumber(new getSerialNumberRequest1(new getSerialNumberRequest())).getSerialNumberResponse.serialNumber);
        var site = Api.getSiteInfo(new getSiteInfoRequest1(new getSiteInfoRequest())).getSiteInfoResponse;
        Assert.Equal(("Cinema Centrale", "Sala 1"), (site.siteName, site.screenName));
        Assert.StartsWith("MIIB", Api.getCertificate(new getCertificateRequest1(new getCertificateRequest())).getCertificateResponse.certificate);
        Assert.Equal(new[] { "immersive", "autoEq" }, _client.getInstalledEnablements(new getInstalledEnablementsRequest()).Select(e => e.name));
        Assert.Equal("Trailer", _client.getHotButtonAssignments(new getHotButtonAssignmentsRequest()).Single(h => h.button == "2").macro);
        Assert.Equal(-18.5f, Api.getMeterIndicatorValue(new getMeterIndicatorValueRequest1(new getMeterIndicatorValueRequest())).getMeterIndicatorValueResponse.value);
        var stream = Api.getAudioStreamInfo(new getAudioStreamInfoRequest1(new getAudioStreamInfoRequest())).getAudioStreamInfoResponse.audioStreamInfo;
        Assert.Equal((audioStreamType.dolbyAtmos, acmod.surround71), (stream.type, stream.acmod));
        var bitstream = _client.getBitstreamInfo(new getBitstreamInfoRequest()).audioType;
        Assert.Equal((audioTypeEnum.dolbyDigital, "joc"), (bitstream.Value, bitstream.extension));
        Assert.True(Api.isAtmosContent(new isAtmosContentRequest1(new isAtmosContentRequest())).isAtmosContentResponse.atmosContent);
        Assert.True(Api.isDolbyAtmosEnabled(new isDolbyAtmosEnabledRequest1(new isDolbyAtmosEnabledRequest())).isDolbyAtmosEnabledResponse.enabled);
        Assert.Equal("Auditorium 1, 34 speakers", Api.getAtmosConfigInfo(new getAtmosConfigInfoRequest1(new getAtmosConfigInfoRequest())).getAtmosConfigInfoResponse.description);

        // This writes the AtmosConfig entry, distinct from the AtmosConfigInfo entry read above,
        // so the description stays as it was.
        Api.setAtmosConfig(new setAtmosConfigRequest1(new setAtmosConfigRequest { config = "auditorium-2" }));
        Assert.Equal("auditorium-2", Api.getAtmosConfig(new getAtmosConfigRequest1(new getAtmosConfigRequest())).getAtmosConfigResponse.config);
    }

    [Fact]
    public void WinkAndSystemUpgrade_Return()
    {
        // Neither is a set or enable, so the service reads an entry named after the operation;
        // with none stored the reply is empty, yet still gives a non-null response object.
        Assert.NotNull(Api.wink(new winkRequest1(new winkRequest())).winkResponse);
        Assert.NotNull(Api.performSystemUpgrade(new performSystemUpgradeRequest1(new performSystemUpgradeRequest())).performSystemUpgradeResponse);
    }

    [Fact]
    public async Task EventBasedCall_RaisesCompletedWithResult()
    {
        // The event-based pattern raises getInstalledEnablementsCompleted with the result; the
        // TaskCompletionSource makes that awaitable, and WaitAsync fails the test after ten
        // seconds instead of waiting forever.
        var done = new TaskCompletionSource<enablement[]>();
        _client.getInstalledEnablementsCompleted += (sender, e) => done.TrySetResult(e.Result);
        _client.getInstalledEnablementsAsync(new getInstalledEnablementsRequest());
        var result = await done.Task.WaitAsync(TimeSpan.FromSeconds(10));
        Assert.Equal(2, result.Length);
    }
}
