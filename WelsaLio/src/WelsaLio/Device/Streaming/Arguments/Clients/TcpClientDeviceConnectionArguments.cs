/*
 * Opens an outgoing TCP connection from a "port:address" argument and wraps the connected client
 * in a communication device. Connect or construction failures come back as a
 * DeviceConnectingException that carries the target endpoint.
 */
using System;
using System.Net;
using System.Net.Sockets;
using System.Threading.Tasks;
using WelsaLio.Extensions;

namespace WelsaLio.Device.Streaming.Arguments.Clients
{
    internal sealed class TcpClientDeviceConnectionArguments : DeviceConnectionArgumentBase
    {
        protected override async ValueTask<ICommunicationDevice> CreateDeviceCoreAsync(string arg)
        {
            string[] argument = arg.Split(':', StringSplitOptions.RemoveEmptyEntries);
            IPEndPoint remote = new IPEndPoint(IPAddress.Parse(argument[1]), int.Parse(argument[0]));
            TcpClient client = new TcpClient();
            // Ownership of the client passes to the device only once it has been built; until then
            // the finally block disposes it.
            bool disposeClient = true;
            try
            {
                await client.ConnectAsync(remote.Address, remote.Port).ConfigureAwait(false);
                TcpClientCommunicationDevice device = new TcpClientCommunicationDevice(client, this);
                disposeClient = false;
                return device;
            }
            catch (Exception ex)
            {
                throw new DeviceConnectingException(string.Format(StringsFacade.FailedToConnect, remote), ex);
            }
            finally
            {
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
