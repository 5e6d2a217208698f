namespace WelsaLio
{
    /// <summary>
    /// Message texts. The argument texts are appended to the rejected value.
    /// </summary>
    internal static class StringsFacade
    {
        public const string FailedToConnect = "Failed to connect to {0}.";
        public const string DeviceListenerArgument_InvalidIPFormat = " is not a valid IP address.";
        public const string DeviceListenerArgument_InvalidPortNumbers = " is not a valid port number (1-65534).";
    }
}
