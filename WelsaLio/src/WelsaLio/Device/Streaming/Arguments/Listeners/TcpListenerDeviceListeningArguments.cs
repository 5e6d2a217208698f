/*
 * Waits for one inbound TCP connection on a "port:address" argument, then hands the accepted
 * client to a communication device. The host and port are checked before the listener starts.
 * Start and accept failures are wrapped in a DeviceConnectingException, and the listener is
 * stopped whether or not a client arrives.
 */
using System;
using System.Net;
using System.Net.Sockets;
using System.Threading.Tasks;
using WelsaLio.Extensions;

namespace WelsaLio.Device.Streaming.Arguments.Listeners
{
    internal sealed class TcpListenerDeviceListeningArguments : DeviceConnectionArgumentBase
    {
        protected override async ValueTask<ICommunicationDevice> CreateDeviceCoreAsync(string arg)
        {
            string[] argument = arg.Split(':');
            string hostString = argument[1];
            if (!IPAddress.TryParse(hostString, out IPAddress host))
            {
                Throw(hostString + StringsFacade.DeviceListenerArgument_InvalidIPFormat);
            }

            // Only ports 1 through 65534 pass: 0 and 65535 both fail this check.
            if (!int.TryParse(argument[0], out int port) || port <= 0 || port >= ushort.MaxValue)
            {
                Throw(argument[0] + StringsFacade.DeviceListenerArgument_InvalidPortNumbers);
            }

            IPEndPoint ipep = new IPEndPoint(host, port);

            TcpListener listener = new TcpListener(ipep);
            TcpClient client = null;
            // This is cleared only after the device has been built, so a failed accept or
            // construction leaves the finally block to dispose the client.
            bool disposeClient = true;
            try
            {
                listener.Start();
                client = await listener.AcceptTcpClientAsync().ConfigureAwait(false);
                TcpListenerCommunicationDevice device = new TcpListenerCommunicationDevice(client, this);
                disposeClient = false;
                return device;
            }
            catch (Exception ex)
            {
                throw new DeviceConnectingException(string.Format(StringsFacade.FailedToConnect, ipep), ex);
            }
            finally
            {
                // Listening ends with the first accepted client.
                listener.Stop();
                if (disposeClient)
                {
                    client.DisposeAndForget();
                }
            }
        }

        protected override void ValidateCore(string arg)
        {
        }
    }

}
