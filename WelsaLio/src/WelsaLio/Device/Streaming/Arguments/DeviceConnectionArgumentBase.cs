/*
 * Checks a connection argument string and then creates a communication device from it. Derived
 * classes supply both the check and the creation.
 */
using System;
using System.Threading.Tasks;

namespace WelsaLio.Device.Streaming.Arguments
{
    /// <summary>
    /// Turns a connection argument such as "port:address" into a connected communication device.
    /// </summary>
    internal abstract class DeviceConnectionArgumentBase
    {
        public void Validate(string arg)
        {
            ValidateCore(arg);
        }

        public ValueTask<ICommunicationDevice> CreateDeviceAsync(string arg)
        {
            // This method is not async, so a rejected argument throws here, at the call, rather
            // than inside the returned ValueTask. CreateDeviceCoreAsync only ever receives
            // arguments that ValidateCore accepted.
            Validate(arg);
            return CreateDeviceCoreAsync(arg);
        }

        protected abstract ValueTask<ICommunicationDevice> CreateDeviceCoreAsync(string arg);

        protected abstract void ValidateCore(string arg);

        /// <summary>
        /// This is the helper ValidateCore implementations use to reject an argument with an
        /// ArgumentException.
        /// </summary>
        protected static void Throw(string message)
        {
            throw new ArgumentException(message);
        }
    }
}
