/*
 * Exercises VideoRouter over the serial port named by VIDEOROUTER_PORT, covering open and close,
 * route writes, polling and presets. OpenRouter keeps a copy of every status table the router
 * raises. The helpers then call _TimerExecute every 20 ms until a table or the command log meets a
 * condition, and fail after 5 seconds. Sent commands are read back from the file named by
 * VIDEOROUTER_STUB_LOG, and route changes are injected through the file named by
 * VIDEOROUTER_STUB_PANEL.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using AlriRia;
using Xunit;

// Runs VideoRouter against the stand-in router (stubs/) on the pty that scripts/services.sh made.
public class VideoRouterTests
{
    private static readonly string Log = Environment.GetEnvironmentVariable("VIDEOROUTER_STUB_LOG");
    /// <summary>
    /// Every status table seen by any router this instance opened, oldest first.
    /// </summary>
    private readonly List<VideoRouter.S_OutputInput[]> _status = new List<VideoRouter.S_OutputInput[]>();

    private VideoRouter OpenRouter()
    {
        var router = new VideoRouter("r1", VideoRouter.EnumType.KRAMER_VS1616A) { _Port = Environment.GetEnvironmentVariable("VIDEOROUTER_PORT") };
        // Each table is stored as a clone of the array, so a snapshot keeps that event's values.
        // Both this handler and the reader in TickUntil lock _status.
        router.evStatus += (key, table) => { lock (_status) _status.Add((VideoRouter.S_OutputInput[])table.Clone()); };
        Assert.True(router._Open());
        return router;
    }

    // Ticks the router until the condition holds.
    private static void TickUntil(VideoRouter router, Func<bool> condition)
    {
        var watch = Stopwatch.StartNew();
        while (!condition())
        {
            Assert.True(watch.ElapsedMilliseconds < 5000, "condition not reached");
            // The router is only driven by these calls, so a condition can become true only
            // between ticks.
            router._TimerExecute();
            Thread.Sleep(20);
        }
    }

    // Ticks the router until a status event satisfies the condition; returns that event.
    private VideoRouter.S_OutputInput[] TickUntil(VideoRouter router, Func<VideoRouter.S_OutputInput[], bool> condition)
    {
        VideoRouter.S_OutputInput[] found = null;
        // The lambda assigns the first matching snapshot to found as a side effect, which the
        // outer method then returns.
        TickUntil(router, () => { lock (_status) return (found = _status.FirstOrDefault(condition)) != null; });
        return found;
    }

    private static void TickFor(VideoRouter router, int milliseconds)
    {
        var watch = Stopwatch.StartNew();
        while (watch.ElapsedMilliseconds < milliseconds) { router._TimerExecute(); Thread.Sleep(20); }
    }

    /// <summary>
    /// Keeps only log lines beginning with CI35, so counts and matches below ignore any other
    /// output.
    /// </summary>
    private static string[] Received() => File.ReadAllLines(Log).Where(l => l.StartsWith("CI35")).ToArray();

    [Fact]
    public void OpenAndClose()
    {
        var router = OpenRouter();
        Assert.True(router._IsOpen());
        router._Close();
        Assert.False(router._IsOpen());

        var missing = new VideoRouter("r2", VideoRouter.EnumType.KRAMER_VS1616A) { _Port = "/dev/no-such-port" };
        var errors = new List<VideoRouter.EnumError>();
        missing.evError += (key, type, description) => errors.Add(type);
        Assert.False(missing._Open());
        Assert.Equal(new[] { VideoRouter.EnumError.Open }, errors);
    }

    [Fact]
    public void Route_SendsCommandsAndSetsTheirSides()
    {
        var router = OpenRouter();
        // Waits for the first table after opening before issuing writes, so later waits are not
        // met by an earlier table.
        TickUntil(router, t => t[11].Video == 11);

        router._WriteVideo(3, 12);
        TickUntil(router, t => t[12].Video == 3);
        TickUntil(router, () => Received().Contains("CI35CO3I012"));

        router._WriteAudio(4, 11);
        var audio = TickUntil(router, t => t[11].Audio == 4);
        // Changing only the audio of output 11 must leave its video at 11.
        Assert.Equal(11, audio[11].Video);

        router._WriteAudioFollowVideo(5, 10);
        TickUntil(router, t => t[10].Video == 5 && t[10].Audio == 5);
        TickUntil(router, () => Received().Contains("CI35CO5I010"));

        // Neither input 0 nor input 17 may add a logged command within 600 ms, so the count must
        // stay unchanged.
        int sent = Received().Length;
        router._WriteVideo(0, 9);
        router._WriteVideo(17, 9);
        TickFor(router, 600);
        Assert.Equal(sent, Received().Length);
        router._Close();
    }

    [Fact]
    public void Poll_ShowsRouteChangedOnTheRouter()
    {
        var router = OpenRouter();
        TickUntil(router, t => t[1].Video == 1);
        File.WriteAllText(Environment.GetEnvironmentVariable("VIDEOROUTER_STUB_PANEL"), "CI35CO9I07\n");
        var table = TickUntil(router, t => t[7].Video == 9);
        // A route set from the file is expected to report video and audio together.
        Assert.Equal(9, table[7].Audio);
        router._Close();
    }

    [Fact]
    public void Presets_WithinMaxPresetAreSent_AndListGivesTheEntry()
    {
        var router = OpenRouter();
        Assert.Equal(16, router._MaxPreset);
        router._PresetSelect(5);
        router._PresetSelect(17);
        TickUntil(router, () => Received().Contains("CI35CO5I00"));
        TickFor(router, 600);
        Assert.DoesNotContain("CI35CO17I00", Received());
        router._Close();

        // _List_Devices is called after _Close and still returns exactly one entry.
        var entry = Assert.Single(router._List_Devices());
        Assert.Equal(VideoRouter.EnumType.KRAMER_VS1616A, entry.Type);
        // A NULL-type router reports no presets, while the type used above reports 16.
        Assert.Equal(0, new VideoRouter("r3", VideoRouter.EnumType.NULL)._MaxPreset);
    }
}
