/*
 * Declares the contract an audio processor driver follows: Open with a connection, port and
 * timeout, then Write command and value pairs or call Status, then Close.
 */
using System;
using AlriRia;

/// <summary>
/// Results of Status and Write come back through these event handlers, not through return values.
/// </summary>
internal delegate void AudioProcessorStatusHandler(AudioProcessor.S_Status[] vChannel, bool FwRevEmpty);
internal delegate void AudioProcessorLogHandler(string Description);
internal delegate void AudioProcessorErrorHandler(AudioProcessor.EnumError Type, string Description);

internal interface IAudioProcessor
{
    bool Active { get; set; }
    long WaitAfterWrite { get; set; }
    bool IsOpen { get; }

    bool Open(string Connection, int Port, long Timeout);
    void Close();

    void Write(string Command, string Value);
    void Status();

    event AudioProcessorStatusHandler evStatus;
    event AudioProcessorErrorHandler evError;
    event AudioProcessorLogHandler evLog;
}

internal enum AudioProcessorReply
{
    Shutter = 5458005,
    Power = 5265234,
    Channel = 4409409,
    Error = 4543058,
    /// <summary>
    /// Unknown is -1, apart from the positive codes above.
    /// </summary>
    Unknown = -1,
}
