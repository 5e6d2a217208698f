/*
 * Wraps a connected TcpClient as an ICommunicationDevice. Reads and writes go straight to the
 * client's NetworkStream, and Close releases both the stream and the client. The two sealed
 * subclasses differ only in the argument type they record: one for outgoing client connections,
 * one for connections accepted by a listener.
 */
using System;
using System.Net.Sockets;
using System.Threading;
using System.Threading.Tasks;
using WelsaLio.Device.Streaming.Arguments;
using WelsaLio.Device.Streaming.Arguments.Clients;
using WelsaLio.Device.Streaming.Arguments.Listeners;
using WelsaLio.Extensions;

namespace WelsaLio.Device.Streaming
{
    /// <summary>
    /// Communication device over a connected TcpClient, which it owns.
    /// </summary>
    internal abstract class TcpCommunicationDevice : ICommunicationDevice
    {
        private readonly TcpClient _client;
        private readonly NetworkStream _stream;

        protected TcpCommunicationDevice(TcpClient client, DeviceConnectionArgumentBase arguments)
        {
            _client = client;
            // TcpClient.GetStream throws if the client is not connected, so a device can only be
            // built from a client that is already connected.
            _stream = client.GetStream();
            Arguments = arguments;
        }

        /// <summary>
        /// Holds the argument object the device was created from, so callers can tell which
        /// endpoint this device belongs to.
        /// </summary>
        public DeviceConnectionArgumentBase Arguments { get; }

        public ValueTask WriteAsync(ReadOnlyMemory<byte> data, CancellationToken cancellationToken = default)
        {
            return _stream.WriteAsync(data, cancellationToken);
        }

        public ValueTask<int> ReadAsync(Memory<byte> buffer, CancellationToken cancellationToken = default)
        {
            return _stream.ReadAsync(buffer, cancellationToken);
        }

        /// <summary>
        /// The stream is disposed before the client. DisposeAndForget drops any exception, so a
        /// failing stream dispose still lets the client be disposed.
        /// </summary>
        public void Close()
        {
            _stream.DisposeAndForget();
            _client.DisposeAndForget();
        }
    }

    internal sealed class TcpClientCommunicationDevice : TcpCommunicationDevice
    {
        public TcpClientCommunicationDevice(TcpClient client, TcpClientDeviceConnectionArguments arguments)
            : base(client, arguments)
        {
        }
    }

    internal sealed class TcpListenerCommunicationDevice : TcpCommunicationDevice
    {
        public TcpListenerCommunicationDevice(TcpClient client, TcpListenerDeviceListeningArguments arguments)
            : base(client, arguments)
        {
        }
    }

    /// <summary>
    /// Carries the underlying connect failure as its inner exception.
    /// </summary>
    internal sealed class DeviceConnectingException : Exception
    {
        public DeviceConnectingException(string message, Exception inner)
            : base(message, inner)
        {
        }
    }
}
