/*
 * Declares the client side of a SOAP system management service on an audio processor. It covers
 * macro selection, gain and mute, test signals, bass management and equalizer switches, device,
 * site and alarm information, time zone, way parameters and filters, certificates, versions and
 * system upgrade. Each operation has a blocking method and a Begin/End pair in the asynchronous
 * programming model, and all three are bound to one SOAP action. A caller wraps its arguments in
 * the operation's request type and sends it through a channel or client built on this interface.
 * It gets back the matching response type, or a FaultException<fault> for a declared service
 * fault. The interface holds no state; the endpoint address and binding come from whoever builds
 * the channel.
 */
namespace WelsaLio.Device.AudioProcessors.API.DolbyCP950 {
    /// <summary>
    /// The ServiceContract namespace is the XML namespace the service expects for this contract.
    /// ConfigurationName is the value a client endpoint entry in the application's configuration
    /// must give as its contract, so that a channel factory or client built from configuration can
    /// find its address and binding. Changing either value on one side only breaks that match. The
    /// fault contracts below put the fault detail element in a second namespace, separate from this
    /// one.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ServiceModel.ServiceContractAttribute(Namespace="http://www.dolby.com/cp/ws/smi/v1", ConfigurationName="ServiceReference1.SystemManagementService_v1_1")]
    public interface SystemManagementService_v1_1 {
        
        /// <summary>
        /// Blocking form: it sends one request and waits for the reply. The Action string goes out
        /// as the SOAP action the service uses to route the message, and ReplyAction "*" accepts
        /// the reply whatever action header it carries. XmlSerializerFormat makes WCF serialize the
        /// request and response with XmlSerializer instead of the DataContractSerializer, and
        /// SupportFaults=true extends that to fault details. A SOAP fault whose detail is the
        /// declared fault element arrives as FaultException&lt;fault&gt;; an undeclared fault
        /// arrives as a plain FaultException.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://www.dolby.com/cp/ws/smi/v1/listMacros", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [global::System.ServiceModel.FaultContractAttribute(typeof(WelsaLio.Device.AudioProcessors.API.DolbyCP950.fault), Action="http://www.dolby.com/cp/ws/smi/v1/listMacros", Name="fault", Namespace="http://www.dolby.com/cp/ws/smi/v1_0")]
        listMacrosResponse listMacros(listMacrosRequest1 request);
        
        /// <summary>
        /// AsyncPattern=true makes WCF pair this method with EndlistMacros by name and fold both
        /// into the same operation as listMacros, so the Action must stay identical across all
        /// three members. The call returns at once with an IAsyncResult. The callback runs once the
        /// exchange finishes or fails, possibly on another thread, and asyncState comes back
        /// unchanged as the result's AsyncState.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.dolby.com/cp/ws/smi/v1/listMacros", ReplyAction="*")]
        System.IAsyncResult BeginlistMacros(listMacrosRequest1 request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Takes the IAsyncResult returned by BeginlistMacros and is called once per Begin, usually
        /// from the callback. If the exchange is not finished it blocks until it is, then returns
        /// the response or rethrows whatever failed, including FaultException&lt;fault&gt;.
        /// Skipping it loses both the reply and any error. It carries no OperationContract
        /// attribute because WCF finds it from the Begin method's name.
        /// </summary>
        listMacrosResponse EndlistMacros(System.IAsyncResult result);

        /// <summary>
        /// Like every operation here, it takes and returns a single wrapper object, so parameters
        /// travel inside getCurrentMacroRequest1 and getCurrentMacroResponse1 rather than in this
        /// signature. The blocking call holds the calling thread until the reply arrives, or until
        /// the binding's timeout raises a TimeoutException.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://www.dolby.com/cp/ws/smi/v1/getCurrentMacro", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [global::System.ServiceModel.FaultContractAttribute(typeof(WelsaLio.Device.AudioProcessors.API.DolbyCP950.fault), Action="http://www.dolby.com/cp/ws/smi/v1/getCurrentMacro", Name="fault", Namespace="http://www.dolby.com/cp/ws/smi/v1_0")]
        getCurrentMacroResponse1 getCurrentMacro(getCurrentMacroRequest1 request);
        
        /// <summary>
        /// Starts the same exchange without blocking. The returned IAsyncResult is the only handle
        /// for fetching the result, so it must be kept until EndgetCurrentMacro is called.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.dolby.com/cp/ws/smi/v1/getCurrentMacro", ReplyAction="*")]
        System.IAsyncResult BegingetCurrentMacro(getCurrentMacroRequest1 request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Completes the call begun by BegingetCurrentMacro. The response or any exception surfaces
        /// here rather than in the Begin call.
        /// </summary>
        getCurrentMacroResponse1 EndgetCurrentMacro(System.IAsyncResult result);

        /// <summary>
        /// A set is a separate SOAP exchange from any get. Reading the current macro and then
        /// setting a new one therefore takes two round trips with nothing tying them together, and
        /// another client may change the device in between.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://www.dolby.com/cp/ws/smi/v1/setCurrentMacro", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [global::System.ServiceModel.FaultContractAttribute(typeof(WelsaLio.Device.AudioProcessors.API.DolbyCP950.fault), Action="http://www.dolby.com/cp/ws/smi/v1/setCurrentMacro", Name="fault", Namespace="http://www.dolby.com/cp/ws/smi/v1_0")]
        setCurrentMacroResponse1 setCurrentMacro(setCurrentMacroRequest1 request);
        
        /// <summary>
        /// AsyncPattern ties this to setCurrentMacro through the shared Action and to
        /// EndsetCurrentMacro through its name; renaming one member without the others splits the
        /// operation.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.dolby.com/cp/ws/smi/v1/setCurrentMacro", ReplyAction="*")]
        System.IAsyncResult BeginsetCurrentMacro(setCurrentMacroRequest1 request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Any fault the service raises for the requested macro reaches the caller here, not from
        /// BeginsetCurrentMacro.
        /// </summary>
        setCurrentMacroResponse1 EndsetCurrentMacro(System.IAsyncResult result);

        /// <summary>
        /// Blocking read. A TimeoutException or CommunicationException comes from the transport and
        /// means no usable answer arrived. A FaultException&lt;fault&gt; means the service did
        /// answer, with its declared error, so the two call for different handling.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://www.dolby.com/cp/ws/smi/v1/getGain", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [global::System.ServiceModel.FaultContractAttribute(typeof(WelsaLio.Device.AudioProcessors.API.DolbyCP950.fault), Action="http://www.dolby.com/cp/ws/smi/v1/getGain", Name="fault", Namespace="http://www.dolby.com/cp/ws/smi/v1_0")]
        getGainResponse1 getGain(getGainRequest1 request);
        
        /// <summary>
        /// Keeps the caller's thread free while the request is on the wire. CompletedSynchronously
        /// on the returned IAsyncResult reports whether the callback already ran on the calling
        /// thread inside this call.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.dolby.com/cp/ws/smi/v1/getGain", ReplyAction="*")]
        System.IAsyncResult BegingetGain(getGainRequest1 request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the getGainResponse1 wrapper; the caller reads the gain out of that object.
        /// </summary>
        getGainResponse1 EndgetGain(System.IAsyncResult result);

        /// <summary>
        /// This interface keeps no last-known gain and links setGain to getGain only by name. Any
        /// caching of the value sent here must live in the caller, and a later getGain is a fresh
        /// round trip.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://www.dolby.com/cp/ws/smi/v1/setGain", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [global::System.ServiceModel.FaultContractAttribute(typeof(WelsaLio.Device.AudioProcessors.API.DolbyCP950.fault), Action="http://www.dolby.com/cp/ws/smi/v1/setGain", Name="fault", Namespace="http://www.dolby.com/cp/ws/smi/v1_0")]
        setGainResponse1 setGain(setGainRequest1 request);
        
        /// <summary>
        /// asyncState is not sent to the service. It only travels with the IAsyncResult, so a
        /// shared callback can tell which setGain request has completed.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.dolby.com/cp/ws/smi/v1/setGain", ReplyAction="*")]
        System.IAsyncResult BeginsetGain(setGainRequest1 request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Rethrows here any error raised while sending or answering the setGain request.
        /// </summary>
        setGainResponse1 EndsetGain(System.IAsyncResult result);

        /// <summary>
        /// Read side of mute, with the same shape as getGain: one request wrapper out, one response
        /// wrapper back, and declared faults mapped to FaultException&lt;fault&gt;.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://www.dolby.com/cp/ws/smi/v1/getMute", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [global::System.ServiceModel.FaultContractAttribute(typeof(WelsaLio.Device.AudioProcessors.API.DolbyCP950.fault), Action="http://www.dolby.com/cp/ws/smi/v1/getMute", Name="fault", Namespace="http://www.dolby.com/cp/ws/smi/v1_0")]
        getMuteResponse1 getMute(getMuteRequest1 request);
        
        /// <summary>
        /// Same pairing rules as the other Begin methods; the Action must match getMute exactly.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.dolby.com/cp/ws/smi/v1/getMute", ReplyAction="*")]
        System.IAsyncResult BegingetMute(getMuteRequest1 request, System.AsyncCallback callback, object asyncState);
        
        getMuteResponse1 EndgetMute(System.IAsyncResult result);

        /// <summary>
        /// Mute and gain are separate operations, so changing both takes two calls that can each
        /// fail on their own. If the second call fails, the first stays applied.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://www.dolby.com/cp/ws/smi/v1/setMute", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [global::System.ServiceModel.FaultContractAttribute(typeof(WelsaLio.Device.AudioProcessors.API.DolbyCP950.fault), Action="http://www.dolby.com/cp/ws/smi/v1/setMute", Name="fault", Namespace="http://www.dolby.com/cp/ws/smi/v1_0")]
        setMuteResponse1 setMute(setMuteRequest1 request);
        
        /// <summary>
        /// The Begin call can throw on its own, for example when the channel is already faulted or
        /// closed. Errors must therefore be handled both around this call and around EndsetMute.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.dolby.com/cp/ws/smi/v1/setMute", ReplyAction="*")]
        System.IAsyncResult BeginsetMute(setMuteRequest1 request, System.AsyncCallback callback, object asyncState);
        
        setMuteResponse1 EndsetMute(System.IAsyncResult result);

        /// <summary>
        /// No method in this interface returns a bare bool. Even a yes/no query like this one comes
        /// back inside its response wrapper, which the caller must unpack.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://www.dolby.com/cp/ws/smi/v1/isAtmosContent", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [global::System.ServiceModel.FaultContractAttribute(typeof(WelsaLio.Device.AudioProcessors.API.DolbyCP950.fault), Action="http://www.dolby.com/cp/ws/smi/v1/isAtmosContent", Name="fault", Namespace="http://www.dolby.com/cp/ws/smi/v1_0")]
        isAtmosContentResponse1 isAtmosContent(isAtmosContentRequest1 request);
        
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.dolby.com/cp/ws/smi/v1/isAtmosContent", ReplyAction="*")]
        System.IAsyncResult BeginisAtmosContent(isAtmosContentRequest1 request, System.AsyncCallback callback, object asyncState);
        
        isAtmosContentResponse1 EndisAtmosContent(System.IAsyncResult result);

        /// <summary>
        /// A separate query with its own action and wrapper types. It is unrelated in the contract
        /// to getBitstreamInfo further down, even though both describe incoming audio.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://www.dolby.com/cp/ws/smi/v1/getAudioStreamInfo", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [global::System.ServiceModel.FaultContractAttribute(typeof(WelsaLio.Device.AudioProcessors.API.DolbyCP950.fault), Action="http://www.dolby.com/cp/ws/smi/v1/getAudioStreamInfo", Name="fault", Namespace="http://www.dolby.com/cp/ws/smi/v1_0")]
        getAudioStreamInfoResponse1 getAudioStreamInfo(getAudioStreamInfoRequest1 request);
        
        /// <summary>
        /// Begin form of getAudioStreamInfo; the callback should call EndgetAudioStreamInfo to get
        /// the result or the error.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.dolby.com/cp/ws/smi/v1/getAudioStreamInfo", ReplyAction="*")]
        System.IAsyncResult BegingetAudioStreamInfo(getAudioStreamInfoRequest1 request, System.AsyncCallback callback, object asyncState);
        
        getAudioStreamInfoResponse1 EndgetAudioStreamInfo(System.IAsyncResult result);

        /// <summary>
        /// The Action strings of this operation and getAtmosConfig differ only by the Info suffix.
        /// A slip between them would route the request to the other operation, and the service
        /// would then reject or misread the wrapper.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://www.dolby.com/cp/ws/smi/v1/getAtmosConfigInfo", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [global::System.ServiceModel.FaultContractAttribute(typeof(WelsaLio.Device.AudioProcessors.API.DolbyCP950.fault), Action="http://www.dolby.com/cp/ws/smi/v1/getAtmosConfigInfo", Name="fault", Namespace="http://www.dolby.com/cp/ws/smi/v1_0")]
        getAtmosConfigInfoResponse1 getAtmosConfigInfo(getAtmosConfigInfoRequest1 request);
        
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.dolby.com/cp/ws/smi/v1/getAtmosConfigInfo", ReplyAction="*")]
        System.IAsyncResult BegingetAtmosConfigInfo(getAtmosConfigInfoRequest1 request, System.AsyncCallback callback, object asyncState);
        
        getAtmosConfigInfoResponse1 EndgetAtmosConfigInfo(System.IAsyncResult result);

        /// <summary>
        /// Read side of the configuration that setAtmosConfig writes. The Action and the wrapper
        /// types are distinct from those of getAtmosConfigInfo above.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://www.dolby.com/cp/ws/smi/v1/getAtmosConfig", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [global::System.ServiceModel.FaultContractAttribute(typeof(WelsaLio.Device.AudioProcessors.API.DolbyCP950.fault), Action="http://www.dolby.com/cp/ws/smi/v1/getAtmosConfig", Name="fault", Namespace="http://www.dolby.com/cp/ws/smi/v1_0")]
        getAtmosConfigResponse1 getAtmosConfig(getAtmosConfigRequest1 request);
        
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.dolby.com/cp/ws/smi/v1/getAtmosConfig", ReplyAction="*")]
        System.IAsyncResult BegingetAtmosConfig(getAtmosConfigRequest1 request, System.AsyncCallback callback, object asyncState);
        
        getAtmosConfigResponse1 EndgetAtmosConfig(System.IAsyncResult result);

        /// <summary>
        /// getAtmosConfigResponse1 and setAtmosConfigRequest1 are different types. A configuration
        /// read with getAtmosConfig has to be copied into the request wrapper; the response object
        /// cannot be sent back as it is.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://www.dolby.com/cp/ws/smi/v1/setAtmosConfig", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [global::System.ServiceModel.FaultContractAttribute(typeof(WelsaLio.Device.AudioProcessors.API.DolbyCP950.fault), Action="http://www.dolby.com/cp/ws/smi/v1/setAtmosConfig", Name="fault", Namespace="http://www.dolby.com/cp/ws/smi/v1_0")]
        setAtmosConfigResponse1 setAtmosConfig(setAtmosConfigRequest1 request);
        
        /// <summary>
        /// Begin form of setAtmosConfig. A declared fault for a rejected configuration only appears
        /// when EndsetAtmosConfig is called.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.dolby.com/cp/ws/smi/v1/setAtmosConfig", ReplyAction="*")]
        System.IAsyncResult BeginsetAtmosConfig(setAtmosConfigRequest1 request, System.AsyncCallback callback, object asyncState);
        
        setAtmosConfigResponse1 EndsetAtmosConfig(System.IAsyncResult result);

        /// <summary>
        /// Test signal output and test signal mode are two settings, each with its own get/set pair
        /// and Action. The interface does not order them, so any order the device needs between
        /// setting output and mode must be kept by the caller.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://www.dolby.com/cp/ws/smi/v1/getTestSignalOutput", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [global::System.ServiceModel.FaultContractAttribute(typeof(WelsaLio.Device.AudioProcessors.API.DolbyCP950.fault), Action="http://www.dolby.com/cp/ws/smi/v1/getTestSignalOutput", Name="fault", Namespace="http://www.dolby.com/cp/ws/smi/v1_0")]
        getTestSignalOutputResponse1 getTestSignalOutput(getTestSignalOutputRequest1 request);
        
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.dolby.com/cp/ws/smi/v1/getTestSignalOutput", ReplyAction="*")]
        System.IAsyncResult BegingetTestSignalOutput(getTestSignalOutputRequest1 request, System.AsyncCallback callback, object asyncState);
        
        getTestSignalOutputResponse1 EndgetTestSignalOutput(System.IAsyncResult result);

        /// <summary>
        /// Write counterpart of getTestSignalOutput. A failed call raises
        /// FaultException&lt;fault&gt; or a transport exception instead of returning a status
        /// inside the response.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://www.dolby.com/cp/ws/smi/v1/setTestSignalOutput", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [global::System.ServiceModel.FaultContractAttribute(typeof(WelsaLio.Device.AudioProcessors.API.DolbyCP950.fault), Action="http://www.dolby.com/cp/ws/smi/v1/setTestSignalOutput", Name="fault", Namespace="http://www.dolby.com/cp/ws/smi/v1_0")]
        setTestSignalOutputResponse1 setTestSignalOutput(setTestSignalOutputRequest1 request);
        
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.dolby.com/cp/ws/smi/v1/setTestSignalOutput", ReplyAction="*")]
        System.IAsyncResult BeginsetTestSignalOutput(setTestSignalOutputRequest1 request, System.AsyncCallback callback, object asyncState);
        
        setTestSignalOutputResponse1 EndsetTestSignalOutput(System.IAsyncResult result);

        /// <summary>
        /// Read side of the test signal mode, independent in the contract from getTestSignalOutput.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://www.dolby.com/cp/ws/smi/v1/getTestSignalMode", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [global::System.ServiceModel.FaultContractAttribute(typeof(WelsaLio.Device.AudioProcessors.API.DolbyCP950.fault), Action="http://www.dolby.com/cp/ws/smi/v1/getTestSignalMode", Name="fault", Namespace="http://www.dolby.com/cp/ws/smi/v1_0")]
        getTestSignalModeResponse1 getTestSignalMode(getTestSignalModeRequest1 request);
        
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.dolby.com/cp/ws/smi/v1/getTestSignalMode", ReplyAction="*")]
        System.IAsyncResult BegingetTestSignalMode(getTestSignalModeRequest1 request, System.AsyncCallback callback, object asyncState);
        
        getTestSignalModeResponse1 EndgetTestSignalMode(System.IAsyncResult result);

        /// <summary>
        /// Write counterpart of getTestSignalMode. Like every set here, it is one round trip with
        /// no transaction linking it to other calls.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://www.dolby.com/cp/ws/smi/v1/setTestSignalMode", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [global::System.ServiceModel.FaultContractAttribute(typeof(WelsaLio.Device.AudioProcessors.API.DolbyCP950.fault), Action="http://www.dolby.com/cp/ws/smi/v1/setTestSignalMode", Name="fault", Namespace="http://www.dolby.com/cp/ws/smi/v1_0")]
        setTestSignalModeResponse1 setTestSignalMode(setTestSignalModeRequest1 request);
        
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.dolby.com/cp/ws/smi/v1/setTestSignalMode", ReplyAction="*")]
        System.IAsyncResult BeginsetTestSignalMode(setTestSignalModeRequest1 request, System.AsyncCallback callback, object asyncState);
        
        setTestSignalModeResponse1 EndsetTestSignalMode(System.IAsyncResult result);

        /// <summary>
        /// Query half of an is/enable pair. Toggling the setting from the current state means
        /// calling this and then enableBassManagement, which is two exchanges with no lock between
        /// them.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://www.dolby.com/cp/ws/smi/v1/isBassManagementEnabled", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [global::System.ServiceModel.FaultContractAttribute(typeof(WelsaLio.Device.AudioProcessors.API.DolbyCP950.fault), Action="http://www.dolby.com/cp/ws/smi/v1/isBassManagementEnabled", Name="fault", Namespace="http://www.dolby.com/cp/ws/smi/v1_0")]
        isBassManagementEnabledResponse1 isBassManagementEnabled(isBassManagementEnabledRequest1 request);
        
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.dolby.com/cp/ws/smi/v1/isBassManagementEnabled", ReplyAction="*")]
        System.IAsyncResult BeginisBassManagementEnabled(isBassManagementEnabledRequest1 request, System.AsyncCallback callback, object asyncState);
        
        isBassManagementEnabledResponse1 EndisBassManagementEnabled(System.IAsyncResult result);


        /// <summary>
        /// Write half of the bass management pair, reached through its own SOAP action. It is
        /// declared after an extra blank line but otherwise has the same shape as its neighbours.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://www.dolby.com/cp/ws/smi/v1/enableBassManagement", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [global::System.ServiceModel.FaultContractAttribute(typeof(WelsaLio.Device.AudioProcessors.API.DolbyCP950.fault), Action="http://www.dolby.com/cp/ws/smi/v1/enableBassManagement", Name="fault", Namespace="http://www.dolby.com/cp/ws/smi/v1_0")]
        enableBassManagementResponse1 enableBassManagement(enableBassManagementRequest1 request);
        
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.dolby.com/cp/ws/smi/v1/enableBassManagement", ReplyAction="*")]
        System.IAsyncResult BeginenableBassManagement(enableBassManagementRequest1 request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns enableBassManagementResponse1 or rethrows the failure of the request started by
        /// BeginenableBassManagement.
        /// </summary>
        enableBassManagementResponse1 EndenableBassManagement(System.IAsyncResult result);

        /// <summary>
        /// Global EQ follows the same is/enable pattern as bass management, with its own actions
        /// and wrapper types.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://www.dolby.com/cp/ws/smi/v1/isGlobalEqEnabled", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [global::System.ServiceModel.FaultContractAttribute(typeof(WelsaLio.Device.AudioProcessors.API.DolbyCP950.fault), Action="http://www.dolby.com/cp/ws/smi/v1/isGlobalEqEnabled", Name="fault", Namespace="http://www.dolby.com/cp/ws/smi/v1_0")]
        isGlobalEqEnabledResponse1 isGlobalEqEnabled(isGlobalEqEnabledRequest1 request);
        
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.dolby.com/cp/ws/smi/v1/isGlobalEqEnabled", ReplyAction="*")]
        System.IAsyncResult BeginisGlobalEqEnabled(isGlobalEqEnabledRequest1 request, System.AsyncCallback callback, object asyncState);
        
        isGlobalEqEnabledResponse1 EndisGlobalEqEnabled(System.IAsyncResult result);

        /// <summary>
        /// Write half of the global EQ pair; the current state can only be checked afterwards
        /// through another isGlobalEqEnabled round trip.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://www.dolby.com/cp/ws/smi/v1/enableGlobalEq", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [global::System.ServiceModel.FaultContractAttribute(typeof(WelsaLio.Device.AudioProcessors.API.DolbyCP950.fault), Action="http://www.dolby.com/cp/ws/smi/v1/enableGlobalEq", Name="fault", Namespace="http://www.dolby.com/cp/ws/smi/v1_0")]
        enableGlobalEqResponse1 enableGlobalEq(enableGlobalEqRequest1 request);
        
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.dolby.com/cp/ws/smi/v1/enableGlobalEq", ReplyAction="*")]
        System.IAsyncResult BeginenableGlobalEq(enableGlobalEqRequest1 request, System.AsyncCallback callback, object asyncState);
        
        enableGlobalEqResponse1 EndenableGlobalEq(System.IAsyncResult result);

        /// <summary>
        /// Returns getDeviceInfoResponse, without the 1 suffix that most neighbours carry. The
        /// suffix is part of the type name, so this method and EndgetDeviceInfo both use the
        /// unsuffixed type exactly as written.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://www.dolby.com/cp/ws/smi/v1/getDeviceInfo", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [global::System.ServiceModel.FaultContractAttribute(typeof(WelsaLio.Device.AudioProcessors.API.DolbyCP950.fault), Action="http://www.dolby.com/cp/ws/smi/v1/getDeviceInfo", Name="fault", Namespace="http://www.dolby.com/cp/ws/smi/v1_0")]
        getDeviceInfoResponse getDeviceInfo(getDeviceInfoRequest1 request);
        
        /// <summary>
        /// Begin form of getDeviceInfo. Its End counterpart returns the same unsuffixed response
        /// type as the blocking call.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.dolby.com/cp/ws/smi/v1/getDeviceInfo", ReplyAction="*")]
        System.IAsyncResult BegingetDeviceInfo(getDeviceInfoRequest1 request, System.AsyncCallback callback, object asyncState);
        
        getDeviceInfoResponse EndgetDeviceInfo(System.IAsyncResult result);

        /// <summary>
        /// Another operation whose response type has no 1 suffix. The request type still carries
        /// one, as every request type in this interface does.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://www.dolby.com/cp/ws/smi/v1/getDeviceAlarms", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [global::System.ServiceModel.FaultContractAttribute(typeof(WelsaLio.Device.AudioProcessors.API.DolbyCP950.fault), Action="http://www.dolby.com/cp/ws/smi/v1/getDeviceAlarms", Name="fault", Namespace="http://www.dolby.com/cp/ws/smi/v1_0")]
        getDeviceAlarmsResponse getDeviceAlarms(getDeviceAlarmsRequest1 request);
        
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.dolby.com/cp/ws/smi/v1/getDeviceAlarms", ReplyAction="*")]
        System.IAsyncResult BegingetDeviceAlarms(getDeviceAlarmsRequest1 request, System.AsyncCallback callback, object asyncState);
        
        getDeviceAlarmsResponse EndgetDeviceAlarms(System.IAsyncResult result);

        /// <summary>
        /// Read side of the time zone setting; the value comes back inside getTimeZoneResponse1.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://www.dolby.com/cp/ws/smi/v1/getTimeZone", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [global::System.ServiceModel.FaultContractAttribute(typeof(WelsaLio.Device.AudioProcessors.API.DolbyCP950.fault), Action="http://www.dolby.com/cp/ws/smi/v1/getTimeZone", Name="fault", Namespace="http://www.dolby.com/cp/ws/smi/v1_0")]
        getTimeZoneResponse1 getTimeZone(getTimeZoneRequest1 request);
        
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.dolby.com/cp/ws/smi/v1/getTimeZone", ReplyAction="*")]
        System.IAsyncResult BegingetTimeZone(getTimeZoneRequest1 request, System.AsyncCallback callback, object asyncState);
        
        getTimeZoneResponse1 EndgetTimeZone(System.IAsyncResult result);

        /// <summary>
        /// Write counterpart of getTimeZone, reached through its own action.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://www.dolby.com/cp/ws/smi/v1/setTimeZone", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [global::System.ServiceModel.FaultContractAttribute(typeof(WelsaLio.Device.AudioProcessors.API.DolbyCP950.fault), Action="http://www.dolby.com/cp/ws/smi/v1/setTimeZone", Name="fault", Namespace="http://www.dolby.com/cp/ws/smi/v1_0")]
        setTimeZoneResponse1 setTimeZone(setTimeZoneRequest1 request);
        
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.dolby.com/cp/ws/smi/v1/setTimeZone", ReplyAction="*")]
        System.IAsyncResult BeginsetTimeZone(setTimeZoneRequest1 request, System.AsyncCallback callback, object asyncState);
        
        setTimeZoneResponse1 EndsetTimeZone(System.IAsyncResult result);

        /// <summary>
        /// Auto EQ mode follows the same is/enable pattern as bass management and global EQ.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://www.dolby.com/cp/ws/smi/v1/isAutoEqModeEnabled", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [global::System.ServiceModel.FaultContractAttribute(typeof(WelsaLio.Device.AudioProcessors.API.DolbyCP950.fault), Action="http://www.dolby.com/cp/ws/smi/v1/isAutoEqModeEnabled", Name="fault", Namespace="http://www.dolby.com/cp/ws/smi/v1_0")]
        isAutoEqModeEnabledResponse1 isAutoEqModeEnabled(isAutoEqModeEnabledRequest1 request);
        
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.dolby.com/cp/ws/smi/v1/isAutoEqModeEnabled", ReplyAction="*")]
        System.IAsyncResult BeginisAutoEqModeEnabled(isAutoEqModeEnabledRequest1 request, System.AsyncCallback callback, object asyncState);
        
        isAutoEqModeEnabledResponse1 EndisAutoEqModeEnabled(System.IAsyncResult result);

        /// <summary>
        /// Write half of the auto EQ pair. A declared fault surfaces as FaultException&lt;fault&gt;
        /// in the blocking form, or from EndenableAutoEqMode in the asynchronous form.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://www.dolby.com/cp/ws/smi/v1/enableAutoEqMode", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [global::System.ServiceModel.FaultContractAttribute(typeof(WelsaLio.Device.AudioProcessors.API.DolbyCP950.fault), Action="http://www.dolby.com/cp/ws/smi/v1/enableAutoEqMode", Name="fault", Namespace="http://www.dolby.com/cp/ws/smi/v1_0")]
        enableAutoEqModeResponse1 enableAutoEqMode(enableAutoEqModeRequest1 request);
        
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.dolby.com/cp/ws/smi/v1/enableAutoEqMode", ReplyAction="*")]
        System.IAsyncResult BeginenableAutoEqMode(enableAutoEqModeRequest1 request, System.AsyncCallback callback, object asyncState);
        
        enableAutoEqModeResponse1 EndenableAutoEqMode(System.IAsyncResult result);

        /// <summary>
        /// Query only. Unlike the bass management, global EQ and auto EQ queries, it has no enable
        /// counterpart in this interface.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://www.dolby.com/cp/ws/smi/v1/isDolbyAtmosEnabled", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [global::System.ServiceModel.FaultContractAttribute(typeof(WelsaLio.Device.AudioProcessors.API.DolbyCP950.fault), Action="http://www.dolby.com/cp/ws/smi/v1/isDolbyAtmosEnabled", Name="fault", Namespace="http://www.dolby.com/cp/ws/smi/v1_0")]
        isDolbyAtmosEnabledResponse1 isDolbyAtmosEnabled(isDolbyAtmosEnabledRequest1 request);
        
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.dolby.com/cp/ws/smi/v1/isDolbyAtmosEnabled", ReplyAction="*")]
        System.IAsyncResult BeginisDolbyAtmosEnabled(isDolbyAtmosEnabledRequest1 request, System.AsyncCallback callback, object asyncState);
        
        isDolbyAtmosEnabledResponse1 EndisDolbyAtmosEnabled(System.IAsyncResult result);

        /// <summary>
        /// Read-only query; its result arrives inside getSiteInfoResponse1.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://www.dolby.com/cp/ws/smi/v1/getSiteInfo", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [global::System.ServiceModel.FaultContractAttribute(typeof(WelsaLio.Device.AudioProcessors.API.DolbyCP950.fault), Action="http://www.dolby.com/cp/ws/smi/v1/getSiteInfo", Name="fault", Namespace="http://www.dolby.com/cp/ws/smi/v1_0")]
        getSiteInfoResponse1 getSiteInfo(getSiteInfoRequest1 request);
        
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.dolby.com/cp/ws/smi/v1/getSiteInfo", ReplyAction="*")]
        System.IAsyncResult BegingetSiteInfo(getSiteInfoRequest1 request, System.AsyncCallback callback, object asyncState);
        
        getSiteInfoResponse1 EndgetSiteInfo(System.IAsyncResult result);

        /// <summary>
        /// A command with no get counterpart. Its reply wrapper must still be awaited, either by
        /// the blocking call or by calling Endwink, because a fault only surfaces there.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://www.dolby.com/cp/ws/smi/v1/wink", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [global::System.ServiceModel.FaultContractAttribute(typeof(WelsaLio.Device.AudioProcessors.API.DolbyCP950.fault), Action="http://www.dolby.com/cp/ws/smi/v1/wink", Name="fault", Namespace="http://www.dolby.com/cp/ws/smi/v1_0")]
        winkResponse1 wink(winkRequest1 request);
        
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.dolby.com/cp/ws/smi/v1/wink", ReplyAction="*")]
        System.IAsyncResult Beginwink(winkRequest1 request, System.AsyncCallback callback, object asyncState);
        
        winkResponse1 Endwink(System.IAsyncResult result);

        /// <summary>
        /// A caller may issue this read repeatedly, and each call is a full SOAP exchange. Repeated
        /// reads should use the Begin/End pair or a background thread so that a UI thread is not
        /// held for every round trip.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://www.dolby.com/cp/ws/smi/v1/getMeterIndicatorValue", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [global::System.ServiceModel.FaultContractAttribute(typeof(WelsaLio.Device.AudioProcessors.API.DolbyCP950.fault), Action="http://www.dolby.com/cp/ws/smi/v1/getMeterIndicatorValue", Name="fault", Namespace="http://www.dolby.com/cp/ws/smi/v1_0")]
        getMeterIndicatorValueResponse1 getMeterIndicatorValue(getMeterIndicatorValueRequest1 request);
        
        /// <summary>
        /// With repeated reads, keeping one IAsyncResult per outstanding call and ending each one
        /// keeps replies and errors attached to the right request.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.dolby.com/cp/ws/smi/v1/getMeterIndicatorValue", ReplyAction="*")]
        System.IAsyncResult BegingetMeterIndicatorValue(getMeterIndicatorValueRequest1 request, System.AsyncCallback callback, object asyncState);
        
        getMeterIndicatorValueResponse1 EndgetMeterIndicatorValue(System.IAsyncResult result);

        /// <summary>
        /// Query half of the force PCM pair. Unlike the other switches, its write half is named
        /// forcePcmControl rather than enable.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://www.dolby.com/cp/ws/smi/v1/isForcePcmControlEnabled", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [global::System.ServiceModel.FaultContractAttribute(typeof(WelsaLio.Device.AudioProcessors.API.DolbyCP950.fault), Action="http://www.dolby.com/cp/ws/smi/v1/isForcePcmControlEnabled", Name="fault", Namespace="http://www.dolby.com/cp/ws/smi/v1_0")]
        isForcePcmControlEnabledResponse1 isForcePcmControlEnabled(isForcePcmControlEnabledRequest1 request);
        
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.dolby.com/cp/ws/smi/v1/isForcePcmControlEnabled", ReplyAction="*")]
        System.IAsyncResult BeginisForcePcmControlEnabled(isForcePcmControlEnabledRequest1 request, System.AsyncCallback callback, object asyncState);
        
        isForcePcmControlEnabledResponse1 EndisForcePcmControlEnabled(System.IAsyncResult result);

        /// <summary>
        /// Write half of the force PCM pair, with its own action. Its current state is read back
        /// only through isForcePcmControlEnabled.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://www.dolby.com/cp/ws/smi/v1/forcePcmControl", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [global::System.ServiceModel.FaultContractAttribute(typeof(WelsaLio.Device.AudioProcessors.API.DolbyCP950.fault), Action="http://www.dolby.com/cp/ws/smi/v1/forcePcmControl", Name="fault", Namespace="http://www.dolby.com/cp/ws/smi/v1_0")]
        forcePcmControlResponse1 forcePcmControl(forcePcmControlRequest1 request);
        
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.dolby.com/cp/ws/smi/v1/forcePcmControl", ReplyAction="*")]
        System.IAsyncResult BeginforcePcmControl(forcePcmControlRequest1 request, System.AsyncCallback callback, object asyncState);
        
        forcePcmControlResponse1 EndforcePcmControl(System.IAsyncResult result);

        /// <summary>
        /// The blocking form waits under the binding's timeouts, so those timeouts limit how long
        /// this call may run before a TimeoutException. A client-side timeout does not tell the
        /// caller whether the service went ahead with the request.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://www.dolby.com/cp/ws/smi/v1/performSystemUpgrade", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [global::System.ServiceModel.FaultContractAttribute(typeof(WelsaLio.Device.AudioProcessors.API.DolbyCP950.fault), Action="http://www.dolby.com/cp/ws/smi/v1/performSystemUpgrade", Name="fault", Namespace="http://www.dolby.com/cp/ws/smi/v1_0")]
        performSystemUpgradeResponse1 performSystemUpgrade(performSystemUpgradeRequest1 request);
        
        /// <summary>
        /// The asynchronous form avoids holding a thread for a long exchange, but the same binding
        /// timeouts still apply and surface from EndperformSystemUpgrade.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.dolby.com/cp/ws/smi/v1/performSystemUpgrade", ReplyAction="*")]
        System.IAsyncResult BeginperformSystemUpgrade(performSystemUpgradeRequest1 request, System.AsyncCallback callback, object asyncState);
        
        performSystemUpgradeResponse1 EndperformSystemUpgrade(System.IAsyncResult result);

        /// <summary>
        /// Read-only query; the certificate arrives inside getCertificateResponse1.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://www.dolby.com/cp/ws/smi/v1/getCertificate", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [global::System.ServiceModel.FaultContractAttribute(typeof(WelsaLio.Device.AudioProcessors.API.DolbyCP950.fault), Action="http://www.dolby.com/cp/ws/smi/v1/getCertificate", Name="fault", Namespace="http://www.dolby.com/cp/ws/smi/v1_0")]
        getCertificateResponse1 getCertificate(getCertificateRequest1 request);
        
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.dolby.com/cp/ws/smi/v1/getCertificate", ReplyAction="*")]
        System.IAsyncResult BegingetCertificate(getCertificateRequest1 request, System.AsyncCallback callback, object asyncState);
        
        getCertificateResponse1 EndgetCertificate(System.IAsyncResult result);

        /// <summary>
        /// Its response type, like getDeviceInfo's, has no 1 suffix, and the Begin/End pair uses
        /// the same unsuffixed type.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://www.dolby.com/cp/ws/smi/v1/getSystemVersions", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [global::System.ServiceModel.FaultContractAttribute(typeof(WelsaLio.Device.AudioProcessors.API.DolbyCP950.fault), Action="http://www.dolby.com/cp/ws/smi/v1/getSystemVersions", Name="fault", Namespace="http://www.dolby.com/cp/ws/smi/v1_0")]
        getSystemVersionsResponse getSystemVersions(getSystemVersionsRequest1 request);
        
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.dolby.com/cp/ws/smi/v1/getSystemVersions", ReplyAction="*")]
        System.IAsyncResult BegingetSystemVersions(getSystemVersionsRequest1 request, System.AsyncCallback callback, object asyncState);
        
        getSystemVersionsResponse EndgetSystemVersions(System.IAsyncResult result);

        /// <summary>
        /// Read-only query with the usual wrapper pair and fault mapping.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://www.dolby.com/cp/ws/smi/v1/getSerialNumber", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [global::System.ServiceModel.FaultContractAttribute(typeof(WelsaLio.Device.AudioProcessors.API.DolbyCP950.fault), Action="http://www.dolby.com/cp/ws/smi/v1/getSerialNumber", Name="fault", Namespace="http://www.dolby.com/cp/ws/smi/v1_0")]
        getSerialNumberResponse1 getSerialNumber(getSerialNumberRequest1 request);
        
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.dolby.com/cp/ws/smi/v1/getSerialNumber", ReplyAction="*")]
        System.IAsyncResult BegingetSerialNumber(getSerialNumberRequest1 request, System.AsyncCallback callback, object asyncState);
        
        getSerialNumberResponse1 EndgetSerialNumber(System.IAsyncResult result);

        /// <summary>
        /// Write half of the way parameter pair. setWayParamsRequest1 is a different type from
        /// getWayParamsResponse1, so values read with getWayParams must be copied across before
        /// they are sent.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://www.dolby.com/cp/ws/smi/v1/setWayParams", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [global::System.ServiceModel.FaultContractAttribute(typeof(WelsaLio.Device.AudioProcessors.API.DolbyCP950.fault), Action="http://www.dolby.com/cp/ws/smi/v1/setWayParams", Name="fault", Namespace="http://www.dolby.com/cp/ws/smi/v1_0")]
        setWayParamsResponse1 setWayParams(setWayParamsRequest1 request);
        
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.dolby.com/cp/ws/smi/v1/setWayParams", ReplyAction="*")]
        System.IAsyncResult BeginsetWayParams(setWayParamsRequest1 request, System.AsyncCallback callback, object asyncState);
        
        setWayParamsResponse1 EndsetWayParams(System.IAsyncResult result);

        /// <summary>
        /// Read side of the way parameters.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://www.dolby.com/cp/ws/smi/v1/getWayParams", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [global::System.ServiceModel.FaultContractAttribute(typeof(WelsaLio.Device.AudioProcessors.API.DolbyCP950.fault), Action="http://www.dolby.com/cp/ws/smi/v1/getWayParams", Name="fault", Namespace="http://www.dolby.com/cp/ws/smi/v1_0")]
        getWayParamsResponse1 getWayParams(getWayParamsRequest1 request);
        
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.dolby.com/cp/ws/smi/v1/getWayParams", ReplyAction="*")]
        System.IAsyncResult BegingetWayParams(getWayParamsRequest1 request, System.AsyncCallback callback, object asyncState);
        
        getWayParamsResponse1 EndgetWayParams(System.IAsyncResult result);

        /// <summary>
        /// Its name is plural, while setWayFilter and deleteWayFilter are singular. Filters can
        /// thus be read in one exchange, but a change to several filters takes several calls, each
        /// of which can fail on its own.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://www.dolby.com/cp/ws/smi/v1/getWayFilters", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [global::System.ServiceModel.FaultContractAttribute(typeof(WelsaLio.Device.AudioProcessors.API.DolbyCP950.fault), Action="http://www.dolby.com/cp/ws/smi/v1/getWayFilters", Name="fault", Namespace="http://www.dolby.com/cp/ws/smi/v1_0")]
        getWayFiltersResponse1 getWayFilters(getWayFiltersRequest1 request);
        
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.dolby.com/cp/ws/smi/v1/getWayFilters", ReplyAction="*")]
        System.IAsyncResult BegingetWayFilters(getWayFiltersRequest1 request, System.AsyncCallback callback, object asyncState);
        
        getWayFiltersResponse1 EndgetWayFilters(System.IAsyncResult result);

        /// <summary>
        /// One exchange per request. When several filters are set in a loop, an exception partway
        /// through leaves the earlier calls applied.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://www.dolby.com/cp/ws/smi/v1/setWayFilter", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [global::System.ServiceModel.FaultContractAttribute(typeof(WelsaLio.Device.AudioProcessors.API.DolbyCP950.fault), Action="http://www.dolby.com/cp/ws/smi/v1/setWayFilter", Name="fault", Namespace="http://www.dolby.com/cp/ws/smi/v1_0")]
        setWayFilterResponse1 setWayFilter(setWayFilterRequest1 request);
        
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.dolby.com/cp/ws/smi/v1/setWayFilter", ReplyAction="*")]
        System.IAsyncResult BeginsetWayFilter(setWayFilterRequest1 request, System.AsyncCallback callback, object asyncState);
        
        setWayFilterResponse1 EndsetWayFilter(System.IAsyncResult result);

        /// <summary>
        /// Counterpart of setWayFilter. Like the set, it raises FaultException&lt;fault&gt; for a
        /// declared error rather than reporting it in the response.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://www.dolby.com/cp/ws/smi/v1/deleteWayFilter", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [global::System.ServiceModel.FaultContractAttribute(typeof(WelsaLio.Device.AudioProcessors.API.DolbyCP950.fault), Action="http://www.dolby.com/cp/ws/smi/v1/deleteWayFilter", Name="fault", Namespace="http://www.dolby.com/cp/ws/smi/v1_0")]
        deleteWayFilterResponse1 deleteWayFilter(deleteWayFilterRequest1 request);
        
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.dolby.com/cp/ws/smi/v1/deleteWayFilter", ReplyAction="*")]
        System.IAsyncResult BegindeleteWayFilter(deleteWayFilterRequest1 request, System.AsyncCallback callback, object asyncState);
        
        deleteWayFilterResponse1 EnddeleteWayFilter(System.IAsyncResult result);

        /// <summary>
        /// Read-only query with its own wrapper pair.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://www.dolby.com/cp/ws/smi/v1/getWayCount", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [global::System.ServiceModel.FaultContractAttribute(typeof(WelsaLio.Device.AudioProcessors.API.DolbyCP950.fault), Action="http://www.dolby.com/cp/ws/smi/v1/getWayCount", Name="fault", Namespace="http://www.dolby.com/cp/ws/smi/v1_0")]
        getWayCountResponse1 getWayCount(getWayCountRequest1 request);
        
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.dolby.com/cp/ws/smi/v1/getWayCount", ReplyAction="*")]
        System.IAsyncResult BegingetWayCount(getWayCountRequest1 request, System.AsyncCallback callback, object asyncState);
        
        getWayCountResponse1 EndgetWayCount(System.IAsyncResult result);

        /// <summary>
        /// Another operation whose response type has no 1 suffix; both the blocking and End forms
        /// return getHotButtonAssignmentsResponse.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://www.dolby.com/cp/ws/smi/v1/getHotButtonAssignments", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [global::System.ServiceModel.FaultContractAttribute(typeof(WelsaLio.Device.AudioProcessors.API.DolbyCP950.fault), Action="http://www.dolby.com/cp/ws/smi/v1/getHotButtonAssignments", Name="fault", Namespace="http://www.dolby.com/cp/ws/smi/v1_0")]
        getHotButtonAssignmentsResponse getHotButtonAssignments(getHotButtonAssignmentsRequest1 request);
        
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.dolby.com/cp/ws/smi/v1/getHotButtonAssignments", ReplyAction="*")]
        System.IAsyncResult BegingetHotButtonAssignments(getHotButtonAssignmentsRequest1 request, System.AsyncCallback callback, object asyncState);
        
        getHotButtonAssignmentsResponse EndgetHotButtonAssignments(System.IAsyncResult result);

        /// <summary>
        /// Separate operation from getAudioStreamInfo, with a distinct Action and distinct wrapper
        /// types, so neither call can stand in for the other.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://www.dolby.com/cp/ws/smi/v1/getBitstreamInfo", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [global::System.ServiceModel.FaultContractAttribute(typeof(WelsaLio.Device.AudioProcessors.API.DolbyCP950.fault), Action="http://www.dolby.com/cp/ws/smi/v1/getBitstreamInfo", Name="fault", Namespace="http://www.dolby.com/cp/ws/smi/v1_0")]
        getBitstreamInfoResponse1 getBitstreamInfo(getBitstreamInfoRequest1 request);
        
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.dolby.com/cp/ws/smi/v1/getBitstreamInfo", ReplyAction="*")]
        System.IAsyncResult BegingetBitstreamInfo(getBitstreamInfoRequest1 request, System.AsyncCallback callback, object asyncState);
        
        getBitstreamInfoResponse1 EndgetBitstreamInfo(System.IAsyncResult result);

        /// <summary>
        /// Last operation in the contract. Its response type also has no 1 suffix, and its
        /// Begin/End pair follows the same pairing rules as all the others.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://www.dolby.com/cp/ws/smi/v1/getInstalledEnablements", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [global::System.ServiceModel.FaultContractAttribute(typeof(WelsaLio.Device.AudioProcessors.API.DolbyCP950.fault), Action="http://www.dolby.com/cp/ws/smi/v1/getInstalledEnablements", Name="fault", Namespace="http://www.dolby.com/cp/ws/smi/v1_0")]
        getInstalledEnablementsResponse getInstalledEnablements(getInstalledEnablementsRequest1 request);
        
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.dolby.com/cp/ws/smi/v1/getInstalledEnablements", ReplyAction="*")]
        System.IAsyncResult BegingetInstalledEnablements(getInstalledEnablementsRequest1 request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns getInstalledEnablementsResponse or rethrows the failure of the exchange started
        /// by BegingetInstalledEnablements.
        /// </summary>
        getInstalledEnablementsResponse EndgetInstalledEnablements(System.IAsyncResult result);
    }
}
