/*
 * Controls a serial-attached video/audio router: the public VideoRouter methods forward to a
 * device object, whose RS232 implementation only queues routing requests in Write and talks to the
 * port when TimerExecute is called. TimerExecute must be called repeatedly. Each call does one of
 * three things: sends the command at the head of the queue, checks whether the last sent command
 * has been answered and removes it, or, when the queue is empty and polling is enabled, advances a
 * status poll that sends "SUP,I" and parses the routing table from the reply. Incoming text is
 * appended to the shared Card_Return string from the serial port's event thread under lock(this),
 * and the timer side drains and clears that string under the same lock before each send. Routing
 * state is kept in OutputsInputs, indexed by output number with slot 0 unused, and every change is
 * reported through OnVideoSwitched.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Diagnostics;
using System.IO.Ports;

namespace AlriRia
{
    /// <summary>
    /// RS232(Videotek VRS-1616RS) Video Audio 切換器控制項
    /// </summary>
    public partial class VideoRouter
    {
        /// <summary>
        /// 取得切換器設備最大的Id
        /// </summary>
        public int _MaxPreset
        {
            // Reads MaxPreset from the type-list entry at DeviceIndex. Any exception while
            // reading, such as an index outside the list, is swallowed and the getter returns 0.
            get
            {
                int Reply = 0;
                try
                {
                    Reply = _init.TypeList[_init.DeviceIndex].MaxPreset;
                }
                catch (System.Exception)
                {

                }
                return Reply;
            }
        }

        /// <summary>
        /// 回傳設備列表
        /// </summary>
        /// <returns></returns>
        public S_TypeList[] _List_Devices()
        {
            // ToArray builds a new array, so callers can keep or resize the result without
            // affecting the stored list.
            return _init.TypeList.ToArray();
        }
        /// <summary>
        /// 寫入視訊音訊從綁定，有視訊時也寫入音訊
        /// </summary>
        /// <param name="Input">輸入訊號</param>
        /// <param name="Output">輸出訊號</param>
        public void _WriteAudioFollowVideo(int Input, int Output)
        {
            // Only queues the request. Write accepts it when Input is in 1..InputAmount and Output
            // is in 1..OutputAmount, and silently drops it otherwise. It reaches the port on a
            // later _TimerExecute call.
            _device.Write(EnumWriteType.AudioFollowVideo, Input, Output);
        }
        /// <summary>
        /// 切換器監看
        /// </summary>
        /// <param name="Preview">監看Id</param>
        public void _Preview(int Preview)
        {
            _device.Write(EnumWriteType.Preview, Preview, 0);
        }
        /// <summary>
        /// 切換器寫入preset
        /// </summary>
        /// <param name="Preset"></param>
        public void _PresetSelect(int Preset)
        {
            // The preset number travels in the Input argument with Output fixed at 0. It is queued
            // only when it lies in 1..MaxPreset.
            _device.Write(EnumWriteType.Preset, Preset, 0);
        }
        /// <summary>
        /// 寫入視訊，使用輸入、輸出
        /// </summary>
        /// <param name="Input">輸入訊號</param>
        /// <param name="Output">輸出訊號</param>
        public void _WriteVideo(int Input, int Output)
        {
            // Queued, not sent. Out-of-range input or output numbers are dropped without an error
            // event.
            _device.Write(EnumWriteType.Video, Input, Output);
        }
        /// <summary>
        /// 打開裝置
        /// </summary>
        /// <returns></returns>
        public bool _Open()
        {
            // _WaitAfterWrite becomes the device's minimum gap between sends and its reply timeout
            // (Card_PortMaxWaitMillisecond). It does not set the status polling interval.
            return _device.Open(_Port, _BaudRate, _WaitAfterWrite);
        }
        /// <summary>
        /// 寫入音訊，使用輸入、輸出
        /// </summary>
        /// <param name="Input">輸入訊號</param>
        /// <param name="Output">輸出訊號</param>
        public void _WriteAudio(int Input, int Output)
        {
            // Same validation and queuing as _WriteVideo. Only the Audio entry of the target
            // output changes locally once the command is sent.
            _device.Write(EnumWriteType.Audio, Input, Output);
        }
        /// <summary>
        /// 關閉裝置
        /// </summary>
        public void _Close()
        {
            _device.Close();
        }
        /// <summary>
        /// 切換器類型使用的計時器
        /// </summary>
        public void _TimerExecute()
        {
            // Drives all port traffic. Nothing queued by the _Write methods is sent, and no status
            // is polled, unless this is called periodically.
            _device.TimerExecute();
        }
        /// <summary>
        /// 發起事件_evError
        /// </summary>
        /// <param name="enum_Error"></param>
        /// <param name="strErrMsg"></param>
        private void _Event_Error(EnumError enum_Error, string strErrMsg)
        {
            // The subscriber is called with _Key so one handler can serve several routers.
            // Exceptions thrown by the handler are swallowed so they never propagate into the
            // caller.
            try
            {
                if (_errorHandler != null)
                {
                    _errorHandler(_Key, enum_Error, strErrMsg);
                }
            }
            catch (System.Exception)
            {

            }
        }
        /// <summary>
        /// 發起事件_evLog
        /// </summary>
        /// <param name="strMessage"></param>
        private void _Event_Log(string strMessage)
        {
            // Same pattern as _Event_Error: the handler is called only if set, with _Key, and its
            // exceptions are swallowed.
            try
            {
                if (_logHandler != null)
                {
                    _logHandler(_Key, strMessage);
                }
            }
            catch (System.Exception)
            {

            }
        }
        /// <summary>
        /// 發起事件_evStatus
        /// </summary>
        /// <param name="Outputs_Inputs"></param>
        private void _Event_Status(S_OutputInput[] Outputs_Inputs)
        {
            // Forwards the output/input table with _Key. Handler exceptions are swallowed.
            try
            {
                if (_statusHandler != null)
                {
                    _statusHandler(_Key, Outputs_Inputs);
                }
            }
            catch (System.Exception)
            {

            }
        }
        /// <summary>
        /// gets a value indicating whether the serialport is open or not
        /// </summary>
        /// <returns></returns>
        public bool _IsOpen()
        {
            return _device.IsOpen();
        }
        /// <summary>
        /// 判斷設備是否為目前類型
        /// </summary>
        /// <param name="enum_Type"></param>
        /// <returns></returns>
        private bool _EnumType(S_TypeList enum_Type)
        {
            // True when the entry's Type equals the configured _init.Type. It is usable as a
            // predicate over TypeList.
            return enum_Type.Type == _init.Type;
        }

        private sealed partial class RS232Device : VideoRouter.IVideoDevice
        {
            /// <summary>
            /// Holds the status-poll state (Card_Step), the time the status request was sent
            /// (m_Starttime) and a command buffer.
            /// </summary>
            private ParamData _mParam;
            /// <summary>
            /// Holds the port settings, the write queue, the reply text collected from the port and
            /// the current routing table. It is shared between the timer side and the DataReceived
            /// thread.
            /// </summary>
            private ControllerData _mController;
            private SerialPort _serialPort;
            /// <summary>
            /// Period between status polls in milliseconds. It is also the timeout for a status
            /// reply. A value of 0 or below disables polling entirely.
            /// </summary>
            private long _CheckIntervalMillisecond;
            private bool _isDispose;
            /// <summary>
            /// Upper bound for preset numbers accepted by Write.
            /// </summary>
            private int _maxPreset;
            private bool _needRelease;

            public RS232Device(VideoRouter.EnumType type)
            {
                _mParam.CommandBuffer = new List<byte>();
                // An hour in the past, so the first send-gap check measures a long elapsed time
                // and does not delay the first command.
                _mController.LastSendTime = DateTime.UtcNow.AddHours(-1);
                _mController.Card_Return = string.Empty;
                _mController.AP = true;
                _mController.DeviceType = type;
                _mController.StopWatch = new Stopwatch();
                _mController.WriteCommands = new List<WriteCommandData>();

                _serialPort = null;
                // One extra slot, so outputs 1..OutputAmount index the array directly. The
                // OutputAmount setter reallocates the array when the count changes.
                _mController.OutputsInputs = new VideoRouter.S_OutputInput[OutputAmount + 1];
            }

            public event VideoRouter._evStatus OnVideoSwitched;
            public event VideoRouter._evError OnError;
            public event VideoRouter._evStatus OnStatus;

            ~RS232Device()
            {
                // Closes the port first, then drops the queue and port object. Exceptions in that
                // cleanup are ignored so finalization always completes.
                this.Close();

                try
                {
                    if (this._mController.WriteCommands != null)
                    {
                        this._mController.WriteCommands.Clear();
                        this._mController.WriteCommands = null;
                    }

                    if (this._serialPort != null)
                    {
                        this._serialPort.Dispose();
                        this._serialPort = null;
                    }
                }
                catch (Exception)
                {

                }
                this._mController.Card_Return = string.Empty;
                this._mController.OutputsInputs = null;
                this._mController.StopWatch.Reset();
                this._mController.StopWatch = null;
            }

            public long CheckIntervalMillisecond
            {
                get
                {
                    return this._CheckIntervalMillisecond;
                }
                set
                {
                    this._CheckIntervalMillisecond = value;
                }
            }
            public bool IsDispose
            {
                get
                {
                    return this._isDispose;
                }
                set
                {
                    this._isDispose = value;
                }
            }
            public int InputAmount
            {
                get
                {
                    return this._mController.InputAmount;
                }
                set
                {
                    if (this._mController.InputAmount != value)
                    {
                        this._mController.InputAmount = value;
                    }
                }
            }
            public int OutputAmount
            {
                get
                {
                    return this._mController.OutputAmount;
                }
                set
                {
                    // Reallocates the table for the new count and keeps existing entries that
                    // still fit. For example, going from 8 to 16 copies 9 old slots into a new
                    // 17-slot array, and going from 16 to 8 keeps only the first 9 of the 17
                    // slots.
                    if (this._mController.OutputAmount != value)
                    {
                        this._mController.OutputAmount = value;
                        VideoRouter.S_OutputInput[] oldValue = this._mController.OutputsInputs;
                        this._mController.OutputsInputs = new VideoRouter.S_OutputInput[this._mController.OutputAmount + 1];
                        if (oldValue != null)
                        {
                            Array.Copy(oldValue, this._mController.OutputsInputs, Math.Min(this._mController.OutputAmount + 1, oldValue.Length));
                        }
                    }
                }
            }
            public int MaxPreset
            {
                get
                {
                    return this._maxPreset;
                }
                set
                {
                    this._maxPreset = value;
                }
            }
            public bool NeedRelease
            {
                get
                {
                    return this._needRelease;
                }
                set
                {
                    this._needRelease = value;
                }
            }

            public bool IsOpen()
            {
                // False when no port object exists or reading IsOpen throws.
                bool ret = false;
                if (this._serialPort != null)
                {
                    try
                    {
                        ret = this._serialPort.IsOpen;
                    }
                    catch (Exception)
                    {

                    }
                }
                return ret;
            }
            public bool Open(string strPort, int baudRate, long checkIntervalMillisecond)
            {
                // The third argument sets the send gap and reply timeout, not
                // CheckIntervalMillisecond.
                _mController.Card_PortMaxWaitMillisecond = checkIntervalMillisecond;
                // Reopens only when the baud rate or port name changed; the name compare ignores
                // case, so "com3" and "COM3" count as the same port. The old port is closed before
                // the new settings are recorded.
                if (_mController.Card_PortSpeed != baudRate || string.Compare(_mController.Card_PortName, strPort, true) != 0)
                {
                    this.Close();
                    _mController.Card_PortSpeed = baudRate;
                    _mController.Card_PortName = strPort;
                }

                // No port is created when one is already open or when no port name has ever been
                // set.
                if (!IsOpen() && !string.IsNullOrEmpty(_mController.Card_PortName))
                {
                    try
                    {
                        _serialPort = new SerialPort();
                        // The handler is attached before Open so data arriving right after opening
                        // is not missed.
                        _serialPort.DataReceived += new SerialDataReceivedEventHandler(_serialPort_DataReceived);
                        _serialPort.PortName = _mController.Card_PortName;
                        _serialPort.BaudRate = _mController.Card_PortSpeed;
                        // Fixed line settings: 8 data bits, no parity, one stop bit, with DTR and
                        // RTS asserted.
                        _serialPort.Parity = Parity.None;
                        _serialPort.DataBits = 8;
                        _serialPort.StopBits = StopBits.One;
                        _serialPort.DtrEnable = true;
                        _serialPort.RtsEnable = true;
                        _serialPort.Open();
                    }
                    catch (Exception ex)
                    {
                        // On failure the port reference is cleared so IsOpen reports false and a
                        // later Open starts fresh. The error goes out through OnError with
                        // EnumError.Open.
                        _serialPort = null;

                        if (OnError != null)
                        {
                            OnError(VideoRouter.EnumError.Open, ex.Message);
                        }
                    }
                }
                // Returns the actual port state rather than whether this call opened it.
                return IsOpen();
            }
            public void Close()
            {
                if (IsOpen())
                {
                    try
                    {
                        // Close and Dispose are guarded separately so a failing Close still
                        // disposes. The reference is then cleared so Open builds a new SerialPort.
                        _serialPort.Close();
                    }
                    catch (Exception)
                    {
                    }
                    try
                    {
                        _serialPort.Dispose();
                    }
                    catch (Exception)
                    {
                    }

                    _serialPort = null;
                }
            }
            /// <summary>
            /// Validates and enqueues only; sending happens in TimerExecute. For example, with 16
            /// inputs and 16 outputs, Write(Video, 3, 17) is rejected and nothing is queued or
            /// reported.
            /// </summary>
            public void Write(VideoRouter.EnumWriteType enum_WriteType, int Input, int Output)
            {
                bool OutputStatus = false;
                WriteCommandData commandData = new WriteCommandData();

                switch (enum_WriteType)
                {
                    case VideoRouter.EnumWriteType.AudioFollowVideo:
                    case VideoRouter.EnumWriteType.Video:
                    case VideoRouter.EnumWriteType.Audio:
                        // Routing writes need both ends in range. Numbering starts at 1, matching
                        // the OutputsInputs indexing.
                        if (Input >= 1 && Input <= InputAmount &&
                            Output >= 1 && Output <= OutputAmount)
                        {
                            OutputStatus = true;
                        }
                        break;
                    case VideoRouter.EnumWriteType.Preset:
                        if (Input >= 1 && Input <= MaxPreset)
                        {
                            OutputStatus = true;
                        }
                        break;
                    case VideoRouter.EnumWriteType.Preview:
                        break;
                }
                if (OutputStatus)
                {
                    // Setup carries the input or preset number. Status WriteCommand marks the
                    // entry as not yet sent.
                    commandData.Status = CommandStatus.WriteCommand;
                    commandData.WriteType = enum_WriteType;
                    commandData.Setup = Input;
                    commandData.Output = Output;
                    this._mController.WriteCommands.Add(commandData);
                }
            }
            /// <summary>
            /// 檢查是否要讀取及寫入設備
            /// </summary>
            public void TimerExecute()
            {
                bool DoTransfer;
                WriteCommandData WriteCommand = new WriteCommandData();
                try
                {
                    DoTransfer = false;

                    // With nothing queued, the only work is status polling, and only when a poll
                    // interval is set.
                    if (_mController.WriteCommands.Count < 1)
                    {
                        if (this.CheckIntervalMillisecond > 0)
                        {
                            DoTransfer = true;
                            WriteCommand.Status = CommandStatus.GetStatus;
                        }
                    }
                    else
                    {
                        // While a status reply is being read, queued commands wait and the poll is
                        // finished first, so command replies and status replies do not mix in
                        // Card_Return.
                        if (_mParam.Card_Step != CardStep.ReadStatus)
                        {
                            try
                            {
                                // Works on a copy of the queue head. Changes are stored back into
                                // the list after sending.
                                WriteCommand = _mController.WriteCommands[0];
                            }
                            catch (Exception)
                            {
                            }
                            // An already sent head goes on to the acknowledgement check below. An
                            // unsent head is sent only once the send gap since LastSendTime has
                            // passed, or immediately when the gap is 0.
                            if (WriteCommand.Status == CommandStatus.Sended)
                            {
                                DoTransfer = true;
                            }
                            else if (_mController.Card_PortMaxWaitMillisecond == 0 || (DateTimeDiff(_mController.LastSendTime) >= _mController.Card_PortMaxWaitMillisecond))
                            {
                                _mController.LastSendTime = DateTime.UtcNow.AddMinutes(-1);
                                DoTransfer = true;
                            }
                        }
                        else
                        {
                            WriteCommand.Status = CommandStatus.GetStatus;
                            DoTransfer = true;
                        }
                    }
                    if (DoTransfer)
                    {
                        switch (WriteCommand.Status)
                        {
                            case CommandStatus.GetStatus:
                                this.RequestStatus(); break;
                            case CommandStatus.WriteCommand:
                                this.WriteCommandToDevice(WriteCommand);
                                // Marks the head as sent and writes it back into the list, so the
                                // next call checks for its reply instead of sending it again.
                                WriteCommand.Status = CommandStatus.Sended;
                                try
                                {
                                    _mController.WriteCommands[0] = WriteCommand;
                                }
                                catch (Exception)
                                {
                                }
                                break;
                            case CommandStatus.Sended:
                                DoTransfer = false;
                                // Card_Return was cleared just before the command went out, so any
                                // "SUP,I" text here arrived after the send.
                                int StatusCommand = _mController.Card_Return.IndexOf("SUP,I");
                                // The head is removed when "SUP,I" appears or when the wait time
                                // has passed since the send. For example, with a 200 ms wait and
                                // no reply, a command sent at t=0 is dropped by the first call at
                                // or after t=200.
                                if (StatusCommand >= 0 || (DateTimeDiff(_mController.LastSendTime) >= _mController.Card_PortMaxWaitMillisecond))
                                {
                                    DoTransfer = true;
                                }
                                if (DoTransfer)
                                {
                                    // After a removal the poll state returns to Idle and the
                                    // stopwatch is reset, not restarted. RequestStatus treats a
                                    // stopped stopwatch as due, so a status poll follows as soon
                                    // as the queue empties.
                                    _mController.WriteCommands.RemoveAt(0);
                                    _mParam.Card_Step = CardStep.Idle;
                                    _mController.StopWatch.Reset();
                                    _mController.ReadFlag = 0;
                                }
                                break;
                        }
                    }
                }
                catch (Exception)
                {
                }
            }
            /// <summary>
            /// 回應設備狀態
            /// </summary>
            private void RequestStatus()
            {
                // Steps through Idle, then SendStatus, then ReadStatus, and back to Idle, doing at
                // most a little work per call so TimerExecute never blocks waiting for the device.
                string strSendString = string.Empty;
                int Loc_Startindex;
                int Outputcounter;
                string tempstring;
                int i, j;
                int V_Value;
                int Mode_Value;
                List<int> tmp_Output_InputList = new List<int>();

                try
                {
                    if (IsOpen())
                    {
                        if (_mParam.Card_Step == CardStep.Idle && CheckIntervalMillisecond > 0)
                        {
                            // A stopped stopwatch means no poll has completed yet, or a write just
                            // reset it, so polling starts at once. Otherwise it waits
                            // CheckIntervalMillisecond after the last completed poll.
                            if (!_mController.StopWatch.IsRunning || _mController.StopWatch.ElapsedMilliseconds >= CheckIntervalMillisecond)
                            {
                                _mParam.Card_Step = CardStep.SendStatus;
                            }
                        }
                        if (_mParam.Card_Step == CardStep.SendStatus)
                        {
                            // The request also respects the send gap after the previous
                            // transmission.
                            if (_mController.Card_PortMaxWaitMillisecond == 0 || (DateTimeDiff(_mController.LastSendTime) >= _mController.Card_PortMaxWaitMillisecond))
                            {
                                lock (this)
                                {
                                    // Drains unread port data and clears the reply text under the
                                    // same lock as DataReceived, so leftovers from earlier traffic
                                    // cannot be parsed as this status reply.
                                    this.ReadData();
                                    _mController.Card_Return = string.Empty;
                                }
                                _mParam.CommandBuffer.Clear();
                                strSendString = "SUP,I";
                                // Sent with cmdFail false, so a write failure here raises no
                                // OnError. A missing reply is reported later as StatusNotReceived.
                                this.Send(strSendString, false);
                                _mParam.Card_Step = CardStep.ReadStatus;
                                _mParam.m_Starttime = DateTime.UtcNow;
                            }
                        }
                        if (_mParam.Card_Step == CardStep.ReadStatus)
                        {
                            tempstring = _mController.Card_Return;
                            // The reply counts as complete only when it contains "dcs" (any case)
                            // and, after it, the line for the last output. The last output is
                            // searched as "output " plus OutputAmount in two digits plus a colon,
                            // for example "output 16:" when OutputAmount is 16.
                            Loc_Startindex = tempstring.ToLower().IndexOf("dcs");
                            /*取得output數量*/
                            int loc_OutputStartindex = Loc_Startindex >= 0 ? tempstring.IndexOf("output " + OutputAmount.ToString("00") + ":", Loc_Startindex) : -1;

                            if (Loc_Startindex >= 0 && loc_OutputStartindex >= 0)
                            {
                                int cout_indexEnd = tempstring.IndexOf(":", loc_OutputStartindex);
                                tmp_Output_InputList.Clear();
                                // Pre-fills one 0 per output. Slot i holds the input for output
                                // i+1, and outputs not found in the reply stay 0.
                                i = 1;
                                while (i <= OutputAmount)
                                {
                                    tmp_Output_InputList.Add(0);
                                    i++;
                                }
                                try
                                {
                                    // Takes the text from 10 characters past "dcs" up to the colon
                                    // of the last output line. That segment is read as fixed
                                    // 9-character entries.
                                    tempstring = tempstring.Substring(Loc_Startindex + 10, cout_indexEnd - (Loc_Startindex + 10));

                                    j = 0;
                                    for (Outputcounter = 1; Outputcounter <= OutputAmount; Outputcounter++)
                                    {
                                        // Each entry holds a 2-digit output number at j and a
                                        // 4-digit input number at j+3. For example, an entry
                                        // starting at j=9 reads its output from characters 9–10
                                        // and its input from characters 12–15. Output numbers
                                        // outside 1..OutputAmount are skipped.
                                        V_Value = Convert.ToInt32(tempstring.Substring(j, 2));
                                        if (V_Value >= 1 && V_Value <= OutputAmount)
                                        {
                                            tmp_Output_InputList[V_Value - 1] = Convert.ToInt32(tempstring.Substring(j + 3, 4));
                                        }
                                        j = j + 9;
                                    }
                                }
                                catch (Exception)
                                {
                                }
                                bool match_status = false;
                                Outputcounter = 0;
                                i = 0;
                                while (i <= tmp_Output_InputList.Count - 1)
                                {
                                    Outputcounter = Outputcounter + 1;
                                    try
                                    {
                                        Mode_Value = tmp_Output_InputList[i];
                                        // Inputs outside 1..InputAmount are stored as 0. Video and
                                        // Audio both get the parsed value, so polled status always
                                        // treats audio as following video.
                                        if (Mode_Value < 1 || Mode_Value > InputAmount)
                                        {
                                            Mode_Value = 0;
                                        }
                                        if (_mController.OutputsInputs[Outputcounter].Video != Mode_Value)
                                        {
                                            _mController.OutputsInputs[Outputcounter].Video = Mode_Value;
                                            match_status = true;
                                        }
                                        if (_mController.OutputsInputs[Outputcounter].Audio != Mode_Value)
                                        {
                                            _mController.OutputsInputs[Outputcounter].Audio = Mode_Value;
                                            match_status = true;
                                        }
                                    }
                                    catch (Exception)
                                    {
                                    }
                                    i = i + 1;
                                }
                                // One OnVideoSwitched event per poll, carrying the whole table,
                                // and only when at least one entry changed.
                                if (match_status)
                                {
                                    if (OnVideoSwitched != null)
                                    {
                                        OnVideoSwitched(_mController.OutputsInputs);
                                    }
                                }
                                _mParam.Card_Step = CardStep.Idle;
                                // Restarting the stopwatch schedules the next poll
                                // CheckIntervalMillisecond from now.
                                _mController.StopWatch.Restart();
                            }
                            else
                            {
                                // If no complete reply arrives within CheckIntervalMillisecond of
                                // the send, the step goes back to SendStatus so the request is
                                // repeated and StatusNotReceived is raised. This repeats each
                                // interval until a reply parses.
                                if (DateTimeDiff(_mParam.m_Starttime) >= CheckIntervalMillisecond)
                                {
                                    _mParam.Card_Step = CardStep.SendStatus;
                                    if (OnError != null)
                                    {
                                        OnError(VideoRouter.EnumError.StatusNotReceived, string.Empty);
                                    }
                                }
                            }
                        }
                    }
                }
                catch (Exception)
                {
                }
                tmp_Output_InputList.Clear();
            }
            private void _serialPort_DataReceived(object sender, SerialDataReceivedEventArgs e)
            {
                try
                {
                    // DataReceived is raised on a SerialPort worker thread. Each chunk is appended
                    // to Card_Return, which the timer side scans and clears under the same lock.
                    lock (this)
                    {
                        // ReadExisting returns only what is currently buffered, so one reply can
                        // arrive over several events. The parts are concatenated here until the
                        // timer side finds a complete reply.
                        _mController.Card_Return += ReadData();
                    }
                }
                catch (Exception)
                {
                }
            }

            private void WriteCommandToDevice(WriteCommandData commandData)
            {
                bool IsSuccessful;
                string strs;
                IsSuccessful = false;
                // Nothing is sent or changed while the port is closed, but TimerExecute still
                // marks the command as sent.
                if (this.IsOpen())
                {
                    lock (this)
                    {
                        // Clears earlier reply text so the acknowledgement check in TimerExecute
                        // sees only what follows this command.
                        this.ReadData();
                        this._mController.Card_Return = string.Empty;
                    }
                    if (string.IsNullOrEmpty(commandData.Command))
                    {
                        // Built from Setup and Output when no explicit Command text is set. For
                        // example, Setup 3 and Output 12 give "CI35CO3I012".
                        strs = string.Concat("CI35CO", commandData.Setup.ToString(), "I0", commandData.Output.ToString());
                    }
                    else
                    {
                        strs = commandData.Command;
                    }
                    // Sent with error reporting on. The local table below is updated whether or
                    // not the write succeeded, without waiting for the device to confirm.
                    this.Send(strs, true);
                    // Changes are made to a local entry and stored back into the array at the same
                    // index. For a Preset request Output is 0, so slot 0 is read and written back
                    // unchanged.
                    VideoRouter.S_OutputInput outputInput = this._mController.OutputsInputs[commandData.Output];
                    switch (commandData.WriteType)
                    {
                        case VideoRouter.EnumWriteType.Audio:
                            {
                                if (outputInput.Audio != commandData.Setup)
                                {
                                    outputInput.Audio = commandData.Setup;
                                    IsSuccessful = true;
                                }
                                break;
                            }
                        case VideoRouter.EnumWriteType.Video:
                            {
                                if (outputInput.Video != commandData.Setup)
                                {
                                    outputInput.Video = commandData.Setup;
                                    IsSuccessful = true;
                                }
                                break;
                            }
                        case VideoRouter.EnumWriteType.AudioFollowVideo:
                            {
                                if (outputInput.Video != commandData.Setup)
                                {
                                    outputInput.Video = commandData.Setup;
                                    IsSuccessful = true;
                                }
                                if (outputInput.Audio != commandData.Setup)
                                {
                                    outputInput.Audio = commandData.Setup;
                                    IsSuccessful = true;
                                }
                                break;
                            }
                    }
                    this._mController.OutputsInputs[commandData.Output] = outputInput;
                    // OnVideoSwitched fires only when the stored routing actually changed, not on
                    // every send.
                    if (IsSuccessful)
                    {
                        this.OnVideoSwitched?.Invoke(this._mController.OutputsInputs);
                    }
                }
            }
            private bool Send(byte[] sndString, bool cmdFail)
            {
                bool ret = false;
                try
                {
                    _serialPort.Write(sndString, 0, sndString.Length);

                    // LastSendTime paces the next send and times replies. It is updated only when
                    // the write succeeds.
                    _mController.LastSendTime = DateTime.UtcNow;

                    ret = true;
                }
                catch (Exception ex)
                {
                    if (cmdFail)
                    {
                        if (OnError != null)
                        {
                            OnError(VideoRouter.EnumError.Write, ex.Message);
                        }
                    }
                }
                return ret;
            }
            private bool Send(string m, bool cmdFail)
            {
                bool ret = false;
                try
                {
                    // SerialPort.Write(string) encodes the text with the port's Encoding and
                    // appends no terminator, so the text goes out exactly as given.
                    _serialPort.Write(m);

                    _mController.LastSendTime = DateTime.UtcNow;

                    ret = true;
                }
                catch (Exception ex)
                {
                    if (cmdFail)
                    {
                        if (OnError != null)
                        {
                            OnError(VideoRouter.EnumError.Write, ex.Message);
                        }
                    }
                }
                return ret;
            }
            private string ReadData()
            {
                string returnString = string.Empty;
                if (IsOpen())
                {
                    try
                    {
                        // Returns whatever characters are buffered right now. It returns an empty
                        // string when the port is closed or the read throws.
                        returnString = this._serialPort.ReadExisting();
                    }
                    catch (Exception)
                    {
                    }
                }
                return returnString;
            }
        }
    }
}
