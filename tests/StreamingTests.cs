/*
 * Tests TCP device connections built from connection arguments: client arguments connect out to a
 * port, listener arguments listen on one, and both take a "port:address" string. A local TcpClient
 * or TcpListener plays the other end and bytes go both ways. Other tests check the errors for
 * unreachable or malformed addresses, and that CertificateHandling makes a self-signed HTTPS
 * server acceptable.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Security;
using System.Net.Sockets;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Threading.Tasks;
using WelsaLio;
using WelsaLio.Device.Streaming;
using WelsaLio.Device.Streaming.Arguments;
using WelsaLio.Device.Streaming.Arguments.Clients;
using WelsaLio.Device.Streaming.Arguments.Listeners;
using Xunit;

public class StreamingTests
{
    // The peer accepts the client device's connection, or connects to the listener device's port.
    private static async Task ExchangeAsync(DeviceConnectionArgumentBase arguments, bool deviceListens = false)
    {
        // Port 0 lets the system pick a free port; when the device is to listen, the listener is
        // stopped at once so the device can bind that port.
        var server = new TcpListener(IPAddress.Loopback, 0);
        server.Start();
        int port = ((IPEndPoint)server.LocalEndpoint).Port;
        if (deviceListens) server.Stop();
        try
        {
            // Started before the peer side is handled and awaited after, since a listening device
            // completes only once the peer connects.
            var creating = arguments.CreateDeviceAsync(port + ":127.0.0.1");
            using var peer = deviceListens ? new TcpClient() : await server.AcceptTcpClientAsync();
            if (deviceListens) await peer.ConnectAsync(IPAddress.Loopback, port);
            var device = await creating;
            var stream = peer.GetStream();

            await device.WriteAsync(Encoding.ASCII.GetBytes("PING"));
            var got = new byte[4];
            await stream.ReadExactlyAsync(got);
            Assert.Equal("PING", Encoding.ASCII.GetString(got));

            await stream.WriteAsync(Encoding.ASCII.GetBytes("PONG"));
            var back = new byte[4];
            int n = 0;
            while (n < 4) n += await device.ReadAsync(back.AsMemory(n));
            Assert.Equal("PONG", Encoding.ASCII.GetString(back));
            device.Close();
        }
        finally
        {
            server.Stop();
        }
    }

    [Fact]
    public Task ClientArguments_ConnectAndExchangeBytes() => ExchangeAsync(new TcpClientDeviceConnectionArguments());

    [Fact]
    public Task ListenerArguments_ConnectAndExchangeBytes() => ExchangeAsync(new TcpListenerDeviceListeningArguments(), deviceListens: true);

    [Fact]
    public async Task ClientArguments_NothingListening_ThrowsConnectingException()
    {
        // Binding and then stopping yields a port with nothing listening, so the connect is
        // refused; the exception names the address and port and wraps the SocketException.
        var probe = new TcpListener(IPAddress.Loopback, 0);
        probe.Start();
        int port = ((IPEndPoint)probe.LocalEndpoint).Port;
        probe.Stop();

        var ex = await Assert.ThrowsAsync<DeviceConnectingException>(
            async () => await new TcpClientDeviceConnectionArguments().CreateDeviceAsync(port + ":127.0.0.1"));
        Assert.Contains("127.0.0.1:" + port, ex.Message);
        Assert.IsAssignableFrom<SocketException>(ex.InnerException);
    }

    /// <summary>
    /// Each message is the rejected part followed by a fixed text; for "x:abc" the address error is
    /// the one reported, and both 0 and 65535 are refused as ports.
    /// </summary>
    [Theory]
    [InlineData("5000:abc", "abc" + StringsFacade.DeviceListenerArgument_InvalidIPFormat)]
    [InlineData("0:127.0.0.1", "0" + StringsFacade.DeviceListenerArgument_InvalidPortNumbers)]
    [InlineData("65535:127.0.0.1", "65535" + StringsFacade.DeviceListenerArgument_InvalidPortNumbers)]
    [InlineData("x:127.0.0.1", "x" + StringsFacade.DeviceListenerArgument_InvalidPortNumbers)]
    [InlineData("x:abc", "abc" + StringsFacade.DeviceListenerArgument_InvalidIPFormat)]
    public async Task ListenerArguments_RejectBadAddressOrPort(string argument, string message)
    {
        var ex = await Assert.ThrowsAsync<ArgumentException>(
            async () => await new TcpListenerDeviceListeningArguments().CreateDeviceAsync(argument));
        Assert.Equal(message, ex.Message);
    }

    [Fact]
    public async Task CertificateHandling_AcceptsSelfSignedCertificate()
    {
        using var key = RSA.Create(2048);
        var request = new CertificateRequest("CN=localhost", key, HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1);
        using var generated = request.CreateSelfSigned(DateTimeOffset.UtcNow.AddDays(-1), DateTimeOffset.UtcNow.AddDays(1));
        // Exporting to PFX and loading it back gives a certificate whose private key SslStream can
        // use to authenticate as a server.
        using var certificate = X509CertificateLoader.LoadPkcs12(generated.Export(X509ContentType.Pfx), null);

        var server = new TcpListener(IPAddress.Loopback, 0);
        server.Start();
        int port = ((IPEndPoint)server.LocalEndpoint).Port;
        // Takes exactly two connections: the first handshake fails when the client rejects the
        // certificate, which the catch absorbs; the second reads request headers up to the blank
        // line and answers a fixed 200 with body "ok".
        var serving = Task.Run(async () =>
        {
            for (int i = 0; i < 2; i++)
            {
                using var client = await server.AcceptTcpClientAsync();
                using var ssl = new SslStream(client.GetStream());
                try
                {
                    await ssl.AuthenticateAsServerAsync(certificate);
                    using var reader = new StreamReader(ssl, leaveOpen: true);
                    while (!string.IsNullOrEmpty(await reader.ReadLineAsync())) { }
                    await ssl.WriteAsync(Encoding.ASCII.GetBytes("HTTP/1.1 200 OK\r\nContent-Length: 2\r\nConnection: close\r\n\r\nok"));
                }
                catch (Exception) { }
            }
        });

#pragma warning disable SYSLIB0014
        string Get()
        {
            var web = (HttpWebRequest)WebRequest.Create("https://127.0.0.1:" + port + "/");
            using var response = web.GetResponse();
            return new StreamReader(response.GetResponseStream()).ReadToEnd();
        }
#pragma warning restore SYSLIB0014

        // Before the handler is set up the self-signed certificate fails validation and the
        // request throws WebException; afterwards the same request succeeds.
        Assert.Throws<WebException>(Get);
        CertificateHandling.SetupCertificateHandler();
        Assert.Equal("ok", Get());
        server.Stop();
        await serving;
    }
}
