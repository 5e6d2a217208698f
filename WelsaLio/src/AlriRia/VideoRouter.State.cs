/*
 * Holds the state of a video router and builds its device. The constructor looks up the requested
 * type in a table of supported models, creates an RS232Device sized from that entry, and hooks the
 * device's switch and error events to the router's handlers. VideoProcessor is a thin facade: its
 * limits, open, close, write and status calls pass straight through to the IVideoDevice it wraps.
 * RS232Device declares the records it keeps for its command queue and status polling. Subscribers
 * to evStatus, evLog and evError are stored in the private delegate fields below.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;

namespace AlriRia
{
    public partial class VideoRouter
    {
        //Variabili Locali
        private S_Init _init;
        private IVideoDevice _device;
        /// <summary>
        /// The event accessors below add and remove subscribers on these fields; a field stays null
        /// until someone subscribes.
        /// </summary>
        private _evStatusEventHandler _statusHandler;
        private _evLogEventHandler _logHandler;
        private _evErrorEventHandler _errorHandler;

        /// <summary>
        /// Chiave del router nella collection
        /// </summary>
        public string _Key { get; }
        /// <summary>
        /// Porta seriale
        /// </summary>
        public string _Port { get; set; }
        /// <summary>
        /// BaudRate della porta seriale
        /// </summary>
        public int _BaudRate { get; set; }
        /// <summary>
        /// Attesa dopo ogni scrittura (millisecondi)
        /// </summary>
        public long _WaitAfterWrite { get; set; }

        /// <summary>
        /// Evento di modifica dello stato del video router
        /// </summary>
        public event _evStatusEventHandler evStatus { add { _statusHandler += value; } remove { _statusHandler -= value; } }
        /// <summary>
        /// Evento di log
        /// </summary>
        public event _evLogEventHandler evLog { add { _logHandler += value; } remove { _logHandler -= value; } }
        /// <summary>
        /// Evento di errore
        /// </summary>
        public event _evErrorEventHandler evError { add { _errorHandler += value; } remove { _errorHandler -= value; } }

        /// <summary>
        /// Crea il video router del tipo indicato
        /// </summary>
        /// <param name="Key">Chiave del router nella collection</param>
        /// <param name="Type">Tipo di video router</param>
        public VideoRouter(string Key, EnumType Type)
        {
            _Key = Key;
            _init.Type = Type;
            // Only one model is listed: the Kramer 16x16 on serial at 9600 baud, with 200 ms after
            // each write. A new model needs its own entry here with its limits and port settings.
            _init.TypeList = new List<S_TypeList>
            {
                new S_TypeList
                {
                    Type = EnumType.KRAMER_VS1616A,
                    Description = "Kramer VS1616A (RS-232) 16x16",
                    BaudRate = 9600,
                    WaitAfterWrite = 200,
                    MaxInput = 16,
                    MaxOutput = 16,
                    MaxPreset = 16,
                    PortType = EnumPortType.Serial,
                },
            };
            // Both lookups use the same _EnumType match. FindIndex gives -1 when no entry matches,
            // and with the single entry a match gives 0.
            _init.DeviceIndex = _init.TypeList.FindIndex(_EnumType);
            S_TypeList current = _init.TypeList.Find(_EnumType);

            // The device is an RS232Device for whatever type is asked. Its check interval takes
            // the entry's WaitAfterWrite, so for the Kramer it is 200 ms.
            RS232Device device = new RS232Device(Type);
            device.InputAmount = current.MaxInput;
            device.OutputAmount = current.MaxOutput;
            device.MaxPreset = current.MaxPreset;
            device.CheckIntervalMillisecond = current.WaitAfterWrite;
            device.OnVideoSwitched += _Event_Status;
            device.OnError += _Event_Error;
            _device = device;

            // These are copies: changing _BaudRate or _WaitAfterWrite later leaves the device's
            // CheckIntervalMillisecond as set above.
            _BaudRate = current.BaudRate;
            _WaitAfterWrite = current.WaitAfterWrite;
        }

        private interface IVideoDevice
        {
            int InputAmount { get; set; }
            int OutputAmount { get; set; }
            int MaxPreset { get; set; }
            long CheckIntervalMillisecond { get; set; }

            bool Open(string strPort, int baudRate, long checkIntervalMillisecond);
            void Close();
            bool IsOpen();
            void Write(EnumWriteType enum_WriteType, int Input, int Output);
            void TimerExecute();

            event _evStatus OnVideoSwitched;
            event _evError OnError;
            event _evStatus OnStatus;
        }

        private sealed partial class VideoProcessor
        {
            private readonly IVideoDevice _device;

            public VideoProcessor(IVideoDevice device)
            {
                _device = device;
            }

            public bool Enable { get; set; }
            public bool Preview { get; set; }
            public long WaitAfterWrite { get => _device.CheckIntervalMillisecond; set => _device.CheckIntervalMillisecond = value; }
            public int MaxInput { get => _device.InputAmount; set => _device.InputAmount = value; }
            public int MaxOutput { get => _device.OutputAmount; set => _device.OutputAmount = value; }
            public int MaxPreset { get => _device.MaxPreset; set => _device.MaxPreset = value; }
            public bool IsOpen => _device.IsOpen();

            /// <summary>
            /// Arguments pass by position: Connection becomes the port name, Port the baud rate and
            /// Timeout the check interval.
            /// </summary>
            public bool Open(string Connection, int Port, long Timeout) => _device.Open(Connection, Port, Timeout);
            public void Close() => _device.Close();
            /// <summary>
            /// This method takes output before input, while IVideoDevice.Write takes input before
            /// output. The call swaps them back, so each caller must follow its own method's order.
            /// </summary>
            public void Write(EnumWriteType Write, int Output, int Input) => _device.Write(Write, Input, Output);
            /// <summary>
            /// Status triggers one TimerExecute call on the device and returns nothing.
            /// </summary>
            public void Status() => _device.TimerExecute();

            /// <summary>
            /// Subscribing here attaches the handler straight to the device's OnVideoSwitched, not
            /// to OnStatus; evError likewise goes to OnError.
            /// </summary>
            public event _evStatus evStatus { add { _device.OnVideoSwitched += value; } remove { _device.OnVideoSwitched -= value; } }
            public event _evError evError { add { _device.OnError += value; } remove { _device.OnError -= value; } }
            public event _evLog evLog;
        }

        private sealed partial class RS232Device
        {
            private struct ParamData
            {
                public List<byte> CommandBuffer;
                public CardStep Card_Step;
                public DateTime m_Starttime;
            }

            private struct ControllerData
            {
                public DateTime LastSendTime;
                public string Card_Return;
                public bool AP;
                public VideoRouter.EnumType DeviceType;
                public Stopwatch StopWatch;
                public List<WriteCommandData> WriteCommands;
                public VideoRouter.S_OutputInput[] OutputsInputs;
                public int InputAmount;
                public int OutputAmount;
                public long Card_PortMaxWaitMillisecond;
                public int Card_PortSpeed;
                public string Card_PortName;
                public int ReadFlag;
            }

            private struct WriteCommandData
            {
                public CommandStatus Status;
                public VideoRouter.EnumWriteType WriteType;
                public int Setup;
                public int Output;
                public string Command;
            }

            private enum CommandStatus
            {
                WriteCommand,
                Sended,
                GetStatus
            }

            private enum CardStep
            {
                Idle,
                SendStatus,
                ReadStatus
            }

            /// <summary>
            /// Millisecondi trascorsi dall'ora UTC indicata
            /// </summary>
            private static long DateTimeDiff(DateTime time)
            {
                // The time must be UTC to match UtcNow. A moment 1500.9 ms ago gives 1500 because
                // the cast drops the fraction, and a future time gives a negative count.
                return (long)(DateTime.UtcNow - time).TotalMilliseconds;
            }
        }
    }
}
