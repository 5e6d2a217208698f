using System;
using System.Threading;
using System.Threading.Tasks;

namespace WelsaLio.Device.Streaming
{
    /// <summary>
    /// A connected device that bytes are sent to and received from.
    /// </summary>
    internal interface ICommunicationDevice
    {
        ValueTask WriteAsync(ReadOnlyMemory<byte> data, CancellationToken cancellationToken = default);
        ValueTask<int> ReadAsync(Memory<byte> buffer, CancellationToken cancellationToken = default);
        void Close();
    }
}
