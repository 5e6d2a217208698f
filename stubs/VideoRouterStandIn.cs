// Stand-in for the RS-232 video router (16x16), not part of the product. It opens its end of a
// pty pair and keeps a routing table: "CI35CO<in>I0<out>" routes an input to an output and
// "SUP,I" answers the table. Each command received on the serial line is appended to the log
// file; the same route commands written to the panel fifo change the table as the router's front
// panel would, without being logged.
using System;
using System.IO;
using System.IO.Ports;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;

static class VideoRouterStandIn
{
    const int Outputs = 16, Inputs = 16;
    static readonly int[] table = new int[Outputs + 1];
    static readonly Regex command = new Regex(@"CI35CO(\d+)I0(\d+)|SUP,I");

    public static void Run(string portName, string logFile, string panelFifo)
    {
        for (int o = 1; o <= Outputs; o++) table[o] = o;
        var port = new SerialPort(portName, 9600, Parity.None, 8, StopBits.One);
        port.Open();
        File.WriteAllText(logFile, "");
        new Thread(() => Panel(panelFifo)) { IsBackground = true }.Start();

        // Commands have no terminator: a command is taken as complete once the line is idle.
        var buffer = new StringBuilder();
        while (true)
        {
            Thread.Sleep(20);
            string data = port.ReadExisting();
            if (data.Length > 0) { buffer.Append(data); continue; }
            if (buffer.Length == 0) continue;
            foreach (Match m in command.Matches(buffer.ToString()))
            {
                File.AppendAllText(logFile, m.Value + "\n");
                if (m.Groups[1].Success) Route(m);
                else port.Write(Status());
            }
            buffer.Clear();
        }
    }

    static void Panel(string fifo)
    {
        while (true)
            foreach (var line in File.ReadLines(fifo))
                foreach (Match m in command.Matches(line))
                    if (m.Groups[1].Success) Route(m);
    }

    static void Route(Match m)
    {
        int input = int.Parse(m.Groups[1].Value), output = int.Parse(m.Groups[2].Value);
        lock (table)
            if (output >= 1 && output <= Outputs && input >= 1 && input <= Inputs) table[output] = input;
    }

    // The 10-character header "dcs status", then one 9-character record per output
    // ("oo iiii, ": output, separator, input), then "output 16:".
    static string Status()
    {
        var reply = new StringBuilder("dcs status");
        lock (table)
            for (int o = 1; o <= Outputs; o++) reply.Append($"{o:00} {table[o]:0000}, ");
        return reply.Append($"output {Outputs:00}:\r\n").ToString();
    }
}
