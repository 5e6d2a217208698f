// Stand-in for the CP950 cinema processor's SOAP 1.1 service, not part of the product. It holds
// the device's state, loaded from a small XML state file, and answers every operation from it:
// a set/enable/forcePcmControl request stores the elements it carries under the operation's
// name, and the matching get/is request answers them back; the way operations keep one entry per
// channel and way. An unknown macro is refused with a SOAP fault whose detail carries the reason.
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Xml.Linq;

static class Cp950StandIn
{
    static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
    static readonly XNamespace Fault = "http://www.dolby.com/cp/ws/smi/v1_0";
    static readonly string[] FilterKinds = { "crossover", "shelf", "parametric", "allPass" };
    static XElement state;

    public static void Run(int port, string stateFile)
    {
        state = XElement.Load(stateFile);
        var listener = new HttpListener();
        listener.Prefixes.Add($"http://127.0.0.1:{port}/");
        listener.Start();
        while (true)
        {
            var context = listener.GetContext();
            string action = context.Request.Headers["SOAPAction"].Trim('"');
            string op = action.Substring(action.LastIndexOf('/') + 1);
            var request = XElement.Load(context.Request.InputStream).Element(Soap + "Body").Elements().First();
            var response = new XElement(request.Name.Namespace + op + "Response");
            string reason;
            lock (state) reason = Apply(op, request, response);
            var body = reason == null ? response : new XElement(Soap + "Fault",
                new XElement("faultcode", "s:Client"),
                new XElement("faultstring", reason),
                new XElement("detail", new XElement(Fault + "fault", new XElement(Fault + "reason", reason))));
            var envelope = new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "s", Soap), new XElement(Soap + "Body", body));
            byte[] bytes = Encoding.UTF8.GetBytes(envelope.ToString(SaveOptions.DisableFormatting));
            context.Response.StatusCode = reason == null ? 200 : 500;
            context.Response.ContentType = "text/xml; charset=utf-8";
            context.Response.OutputStream.Write(bytes);
            context.Response.Close();
        }
    }

    // Applies one operation to the state; returns the reason of a refusal, or null.
    static string Apply(string op, XElement request, XElement response)
    {
        var args = request.Elements().ToList();
        switch (op)
        {
            case "setCurrentMacro":
                string name = (string)request.Element("name");
                if (!state.Element("Macros").Elements().Any(m => (string)m.Attribute("name") == name))
                    return "Unknown macro: " + name;
                break;
            case "setWayParams":
                Way("WayParams", request).ReplaceNodes(args.Skip(2));
                return null;
            case "getWayParams":
                response.Add(Way("WayParams", request).Elements());
                return null;
            case "setWayFilter":
                var filter = args.Skip(2).Single();
                var filters = Way("WayFilters", request);
                filters.Elements().Where(f => Id(f) == Id(filter)).Remove();
                filters.Add(filter);
                return null;
            case "deleteWayFilter":
                Way("WayFilters", request).Elements().Where(f => Id(f) == (string)request.Element("id")).Remove();
                return null;
            case "getWayFilters":
                response.Add(Way("WayFilters", request).Elements().OrderBy(f => Array.IndexOf(FilterKinds, f.Name.LocalName)));
                return null;
        }
        string stem = Stem(op);
        if (op.StartsWith("set") || op.StartsWith("enable") || op == "forcePcmControl")
        {
            state.Element(stem)?.Remove();
            state.Add(new XElement(stem, args));
        }
        else
        {
            response.Add(state.Element(stem)?.Elements());
        }
        return null;
    }

    // The state element an operation reads or writes: getGain and setGain share "Gain",
    // isGlobalEqEnabled and enableGlobalEq share "GlobalEq".
    static string Stem(string op)
    {
        if (op == "listMacros") return "Macros";
        if (op.StartsWith("get") || op.StartsWith("set")) op = op.Substring(3);
        else if (op.StartsWith("enable")) op = op.Substring(6);
        else if (op.StartsWith("is")) op = op.Substring(2);
        if (op.EndsWith("Enabled")) op = op.Substring(0, op.Length - 7);
        return char.ToUpperInvariant(op[0]) + op.Substring(1);
    }

    static XElement Way(string kind, XElement request)
    {
        string channel = (string)request.Element("channel"), way = (string)request.Element("way");
        var ways = state.Element(kind);
        var entry = ways.Elements().FirstOrDefault(w => (string)w.Attribute("channel") == channel && (string)w.Attribute("way") == way);
        if (entry == null) ways.Add(entry = new XElement("way", new XAttribute("channel", channel), new XAttribute("way", way)));
        return entry;
    }

    static string Id(XElement filter) => filter.Elements().First(e => e.Name.LocalName == "id").Value;
}
