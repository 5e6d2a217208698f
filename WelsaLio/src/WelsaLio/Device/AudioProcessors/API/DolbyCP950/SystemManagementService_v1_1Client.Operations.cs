namespace WelsaLio.Device.AudioProcessors.API.DolbyCP950 {
    
    
    public partial class SystemManagementService_v1_1Client : System.ServiceModel.ClientBase<SystemManagementService_v1_1>, SystemManagementService_v1_1 {
        
        private BeginOperationDelegate onBegingetWayParamsDelegate;
        
        private EndOperationDelegate onEndgetWayParamsDelegate;
        
        private System.Threading.SendOrPostCallback ongetWayParamsCompletedDelegate;
        
        private BeginOperationDelegate onBegingetWayFiltersDelegate;
        
        private EndOperationDelegate onEndgetWayFiltersDelegate;
        
        private System.Threading.SendOrPostCallback ongetWayFiltersCompletedDelegate;
        
        private BeginOperationDelegate onBeginsetWayFilterDelegate;
        
        private EndOperationDelegate onEndsetWayFilterDelegate;
        
        private System.Threading.SendOrPostCallback onsetWayFilterCompletedDelegate;
        
        private BeginOperationDelegate onBegindeleteWayFilterDelegate;
        
        private EndOperationDelegate onEnddeleteWayFilterDelegate;
        
        private System.Threading.SendOrPostCallback ondeleteWayFilterCompletedDelegate;
        
        private BeginOperationDelegate onBegingetWayCountDelegate;
        
        private EndOperationDelegate onEndgetWayCountDelegate;
        
        private System.Threading.SendOrPostCallback ongetWayCountCompletedDelegate;
        
        private BeginOperationDelegate onBegingetHotButtonAssignmentsDelegate;
        
        private EndOperationDelegate onEndgetHotButtonAssignmentsDelegate;
        
        private System.Threading.SendOrPostCallback ongetHotButtonAssignmentsCompletedDelegate;
        
        private BeginOperationDelegate onBegingetBitstreamInfoDelegate;
        
        private EndOperationDelegate onEndgetBitstreamInfoDelegate;
        
        private System.Threading.SendOrPostCallback ongetBitstreamInfoCompletedDelegate;
        
        private BeginOperationDelegate onBegingetInstalledEnablementsDelegate;
        
        private EndOperationDelegate onEndgetInstalledEnablementsDelegate;
        
        private System.Threading.SendOrPostCallback ongetInstalledEnablementsCompletedDelegate;
        
        private System.Func<listMacrosRequest, System.AsyncCallback, object, System.IAsyncResult> BeginlistMacrosDelegateField;
        
        private System.Func<System.IAsyncResult, macro[]> EndlistMacrosDelegateField;
        
        public SystemManagementService_v1_1Client(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
            this.SetupDelegatesCache();
        }
        
        public event System.EventHandler<getWayParamsCompletedEventArgs> getWayParamsCompleted;
        
        public event System.EventHandler<getWayFiltersCompletedEventArgs> getWayFiltersCompleted;
        
        public event System.EventHandler<setWayFilterCompletedEventArgs> setWayFilterCompleted;
        
        public event System.EventHandler<deleteWayFilterCompletedEventArgs> deleteWayFilterCompleted;
        
        public event System.EventHandler<getWayCountCompletedEventArgs> getWayCountCompleted;
        
        public event System.EventHandler<getHotButtonAssignmentsCompletedEventArgs> getHotButtonAssignmentsCompleted;
        
        public event System.EventHandler<getBitstreamInfoCompletedEventArgs> getBitstreamInfoCompleted;
        
        public event System.EventHandler<getInstalledEnablementsCompletedEventArgs> getInstalledEnablementsCompleted;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        listMacrosResponse SystemManagementService_v1_1.listMacros(listMacrosRequest1 request) {
            return base.Channel.listMacros(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SystemManagementService_v1_1.BeginlistMacros(listMacrosRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginlistMacros(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        listMacrosResponse SystemManagementService_v1_1.EndlistMacros(System.IAsyncResult result) {
            return base.Channel.EndlistMacros(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getCurrentMacroResponse1 SystemManagementService_v1_1.getCurrentMacro(getCurrentMacroRequest1 request) {
            return base.Channel.getCurrentMacro(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SystemManagementService_v1_1.BegingetCurrentMacro(getCurrentMacroRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetCurrentMacro(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getCurrentMacroResponse1 SystemManagementService_v1_1.EndgetCurrentMacro(System.IAsyncResult result) {
            return base.Channel.EndgetCurrentMacro(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        setCurrentMacroResponse1 SystemManagementService_v1_1.setCurrentMacro(setCurrentMacroRequest1 request) {
            return base.Channel.setCurrentMacro(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SystemManagementService_v1_1.BeginsetCurrentMacro(setCurrentMacroRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginsetCurrentMacro(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        setCurrentMacroResponse1 SystemManagementService_v1_1.EndsetCurrentMacro(System.IAsyncResult result) {
            return base.Channel.EndsetCurrentMacro(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getGainResponse1 SystemManagementService_v1_1.getGain(getGainRequest1 request) {
            return base.Channel.getGain(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SystemManagementService_v1_1.BegingetGain(getGainRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetGain(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getGainResponse1 SystemManagementService_v1_1.EndgetGain(System.IAsyncResult result) {
            return base.Channel.EndgetGain(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        setGainResponse1 SystemManagementService_v1_1.setGain(setGainRequest1 request) {
            return base.Channel.setGain(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SystemManagementService_v1_1.BeginsetGain(setGainRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginsetGain(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        setGainResponse1 SystemManagementService_v1_1.EndsetGain(System.IAsyncResult result) {
            return base.Channel.EndsetGain(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getMuteResponse1 SystemManagementService_v1_1.getMute(getMuteRequest1 request) {
            return base.Channel.getMute(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SystemManagementService_v1_1.BegingetMute(getMuteRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetMute(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getMuteResponse1 SystemManagementService_v1_1.EndgetMute(System.IAsyncResult result) {
            return base.Channel.EndgetMute(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        setMuteResponse1 SystemManagementService_v1_1.setMute(setMuteRequest1 request) {
            return base.Channel.setMute(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SystemManagementService_v1_1.BeginsetMute(setMuteRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginsetMute(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        setMuteResponse1 SystemManagementService_v1_1.EndsetMute(System.IAsyncResult result) {
            return base.Channel.EndsetMute(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        isAtmosContentResponse1 SystemManagementService_v1_1.isAtmosContent(isAtmosContentRequest1 request) {
            return base.Channel.isAtmosContent(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SystemManagementService_v1_1.BeginisAtmosContent(isAtmosContentRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginisAtmosContent(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        isAtmosContentResponse1 SystemManagementService_v1_1.EndisAtmosContent(System.IAsyncResult result) {
            return base.Channel.EndisAtmosContent(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getAudioStreamInfoResponse1 SystemManagementService_v1_1.getAudioStreamInfo(getAudioStreamInfoRequest1 request) {
            return base.Channel.getAudioStreamInfo(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SystemManagementService_v1_1.BegingetAudioStreamInfo(getAudioStreamInfoRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetAudioStreamInfo(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getAudioStreamInfoResponse1 SystemManagementService_v1_1.EndgetAudioStreamInfo(System.IAsyncResult result) {
            return base.Channel.EndgetAudioStreamInfo(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getAtmosConfigInfoResponse1 SystemManagementService_v1_1.getAtmosConfigInfo(getAtmosConfigInfoRequest1 request) {
            return base.Channel.getAtmosConfigInfo(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SystemManagementService_v1_1.BegingetAtmosConfigInfo(getAtmosConfigInfoRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetAtmosConfigInfo(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getAtmosConfigInfoResponse1 SystemManagementService_v1_1.EndgetAtmosConfigInfo(System.IAsyncResult result) {
            return base.Channel.EndgetAtmosConfigInfo(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getAtmosConfigResponse1 SystemManagementService_v1_1.getAtmosConfig(getAtmosConfigRequest1 request) {
            return base.Channel.getAtmosConfig(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SystemManagementService_v1_1.BegingetAtmosConfig(getAtmosConfigRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetAtmosConfig(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getAtmosConfigResponse1 SystemManagementService_v1_1.EndgetAtmosConfig(System.IAsyncResult result) {
            return base.Channel.EndgetAtmosConfig(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        setAtmosConfigResponse1 SystemManagementService_v1_1.setAtmosConfig(setAtmosConfigRequest1 request) {
            return base.Channel.setAtmosConfig(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SystemManagementService_v1_1.BeginsetAtmosConfig(setAtmosConfigRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginsetAtmosConfig(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        setAtmosConfigResponse1 SystemManagementService_v1_1.EndsetAtmosConfig(System.IAsyncResult result) {
            return base.Channel.EndsetAtmosConfig(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getTestSignalOutputResponse1 SystemManagementService_v1_1.getTestSignalOutput(getTestSignalOutputRequest1 request) {
            return base.Channel.getTestSignalOutput(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SystemManagementService_v1_1.BegingetTestSignalOutput(getTestSignalOutputRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetTestSignalOutput(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getTestSignalOutputResponse1 SystemManagementService_v1_1.EndgetTestSignalOutput(System.IAsyncResult result) {
            return base.Channel.EndgetTestSignalOutput(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        setTestSignalOutputResponse1 SystemManagementService_v1_1.setTestSignalOutput(setTestSignalOutputRequest1 request) {
            return base.Channel.setTestSignalOutput(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SystemManagementService_v1_1.BeginsetTestSignalOutput(setTestSignalOutputRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginsetTestSignalOutput(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        setTestSignalOutputResponse1 SystemManagementService_v1_1.EndsetTestSignalOutput(System.IAsyncResult result) {
            return base.Channel.EndsetTestSignalOutput(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getTestSignalModeResponse1 SystemManagementService_v1_1.getTestSignalMode(getTestSignalModeRequest1 request) {
            return base.Channel.getTestSignalMode(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SystemManagementService_v1_1.BegingetTestSignalMode(getTestSignalModeRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetTestSignalMode(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getTestSignalModeResponse1 SystemManagementService_v1_1.EndgetTestSignalMode(System.IAsyncResult result) {
            return base.Channel.EndgetTestSignalMode(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        setTestSignalModeResponse1 SystemManagementService_v1_1.setTestSignalMode(setTestSignalModeRequest1 request) {
            return base.Channel.setTestSignalMode(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SystemManagementService_v1_1.BeginsetTestSignalMode(setTestSignalModeRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginsetTestSignalMode(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        setTestSignalModeResponse1 SystemManagementService_v1_1.EndsetTestSignalMode(System.IAsyncResult result) {
            return base.Channel.EndsetTestSignalMode(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        isBassManagementEnabledResponse1 SystemManagementService_v1_1.isBassManagementEnabled(isBassManagementEnabledRequest1 request) {
            return base.Channel.isBassManagementEnabled(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SystemManagementService_v1_1.BeginisBassManagementEnabled(isBassManagementEnabledRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginisBassManagementEnabled(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        isBassManagementEnabledResponse1 SystemManagementService_v1_1.EndisBassManagementEnabled(System.IAsyncResult result) {
            return base.Channel.EndisBassManagementEnabled(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        enableBassManagementResponse1 SystemManagementService_v1_1.enableBassManagement(enableBassManagementRequest1 request) {
            return base.Channel.enableBassManagement(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SystemManagementService_v1_1.BeginenableBassManagement(enableBassManagementRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginenableBassManagement(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        enableBassManagementResponse1 SystemManagementService_v1_1.EndenableBassManagement(System.IAsyncResult result) {
            return base.Channel.EndenableBassManagement(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        isGlobalEqEnabledResponse1 SystemManagementService_v1_1.isGlobalEqEnabled(isGlobalEqEnabledRequest1 request) {
            return base.Channel.isGlobalEqEnabled(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SystemManagementService_v1_1.BeginisGlobalEqEnabled(isGlobalEqEnabledRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginisGlobalEqEnabled(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        isGlobalEqEnabledResponse1 SystemManagementService_v1_1.EndisGlobalEqEnabled(System.IAsyncResult result) {
            return base.Channel.EndisGlobalEqEnabled(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        enableGlobalEqResponse1 SystemManagementService_v1_1.enableGlobalEq(enableGlobalEqRequest1 request) {
            return base.Channel.enableGlobalEq(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SystemManagementService_v1_1.BeginenableGlobalEq(enableGlobalEqRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginenableGlobalEq(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        enableGlobalEqResponse1 SystemManagementService_v1_1.EndenableGlobalEq(System.IAsyncResult result) {
            return base.Channel.EndenableGlobalEq(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getDeviceInfoResponse SystemManagementService_v1_1.getDeviceInfo(getDeviceInfoRequest1 request) {
            return base.Channel.getDeviceInfo(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SystemManagementService_v1_1.BegingetDeviceInfo(getDeviceInfoRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetDeviceInfo(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getDeviceInfoResponse SystemManagementService_v1_1.EndgetDeviceInfo(System.IAsyncResult result) {
            return base.Channel.EndgetDeviceInfo(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getDeviceAlarmsResponse SystemManagementService_v1_1.getDeviceAlarms(getDeviceAlarmsRequest1 request) {
            return base.Channel.getDeviceAlarms(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SystemManagementService_v1_1.BegingetDeviceAlarms(getDeviceAlarmsRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetDeviceAlarms(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getDeviceAlarmsResponse SystemManagementService_v1_1.EndgetDeviceAlarms(System.IAsyncResult result) {
            return base.Channel.EndgetDeviceAlarms(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getTimeZoneResponse1 SystemManagementService_v1_1.getTimeZone(getTimeZoneRequest1 request) {
            return base.Channel.getTimeZone(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SystemManagementService_v1_1.BegingetTimeZone(getTimeZoneRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetTimeZone(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getTimeZoneResponse1 SystemManagementService_v1_1.EndgetTimeZone(System.IAsyncResult result) {
            return base.Channel.EndgetTimeZone(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        setTimeZoneResponse1 SystemManagementService_v1_1.setTimeZone(setTimeZoneRequest1 request) {
            return base.Channel.setTimeZone(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SystemManagementService_v1_1.BeginsetTimeZone(setTimeZoneRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginsetTimeZone(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        setTimeZoneResponse1 SystemManagementService_v1_1.EndsetTimeZone(System.IAsyncResult result) {
            return base.Channel.EndsetTimeZone(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        isAutoEqModeEnabledResponse1 SystemManagementService_v1_1.isAutoEqModeEnabled(isAutoEqModeEnabledRequest1 request) {
            return base.Channel.isAutoEqModeEnabled(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SystemManagementService_v1_1.BeginisAutoEqModeEnabled(isAutoEqModeEnabledRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginisAutoEqModeEnabled(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        isAutoEqModeEnabledResponse1 SystemManagementService_v1_1.EndisAutoEqModeEnabled(System.IAsyncResult result) {
            return base.Channel.EndisAutoEqModeEnabled(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        enableAutoEqModeResponse1 SystemManagementService_v1_1.enableAutoEqMode(enableAutoEqModeRequest1 request) {
            return base.Channel.enableAutoEqMode(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SystemManagementService_v1_1.BeginenableAutoEqMode(enableAutoEqModeRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginenableAutoEqMode(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        enableAutoEqModeResponse1 SystemManagementService_v1_1.EndenableAutoEqMode(System.IAsyncResult result) {
            return base.Channel.EndenableAutoEqMode(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        isDolbyAtmosEnabledResponse1 SystemManagementService_v1_1.isDolbyAtmosEnabled(isDolbyAtmosEnabledRequest1 request) {
            return base.Channel.isDolbyAtmosEnabled(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SystemManagementService_v1_1.BeginisDolbyAtmosEnabled(isDolbyAtmosEnabledRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginisDolbyAtmosEnabled(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        isDolbyAtmosEnabledResponse1 SystemManagementService_v1_1.EndisDolbyAtmosEnabled(System.IAsyncResult result) {
            return base.Channel.EndisDolbyAtmosEnabled(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getSiteInfoResponse1 SystemManagementService_v1_1.getSiteInfo(getSiteInfoRequest1 request) {
            return base.Channel.getSiteInfo(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SystemManagementService_v1_1.BegingetSiteInfo(getSiteInfoRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetSiteInfo(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getSiteInfoResponse1 SystemManagementService_v1_1.EndgetSiteInfo(System.IAsyncResult result) {
            return base.Channel.EndgetSiteInfo(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        winkResponse1 SystemManagementService_v1_1.wink(winkRequest1 request) {
            return base.Channel.wink(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SystemManagementService_v1_1.Beginwink(winkRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Beginwink(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        winkResponse1 SystemManagementService_v1_1.Endwink(System.IAsyncResult result) {
            return base.Channel.Endwink(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getMeterIndicatorValueResponse1 SystemManagementService_v1_1.getMeterIndicatorValue(getMeterIndicatorValueRequest1 request) {
            return base.Channel.getMeterIndicatorValue(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SystemManagementService_v1_1.BegingetMeterIndicatorValue(getMeterIndicatorValueRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetMeterIndicatorValue(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getMeterIndicatorValueResponse1 SystemManagementService_v1_1.EndgetMeterIndicatorValue(System.IAsyncResult result) {
            return base.Channel.EndgetMeterIndicatorValue(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        isForcePcmControlEnabledResponse1 SystemManagementService_v1_1.isForcePcmControlEnabled(isForcePcmControlEnabledRequest1 request) {
            return base.Channel.isForcePcmControlEnabled(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SystemManagementService_v1_1.BeginisForcePcmControlEnabled(isForcePcmControlEnabledRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginisForcePcmControlEnabled(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        isForcePcmControlEnabledResponse1 SystemManagementService_v1_1.EndisForcePcmControlEnabled(System.IAsyncResult result) {
            return base.Channel.EndisForcePcmControlEnabled(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        forcePcmControlResponse1 SystemManagementService_v1_1.forcePcmControl(forcePcmControlRequest1 request) {
            return base.Channel.forcePcmControl(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SystemManagementService_v1_1.BeginforcePcmControl(forcePcmControlRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginforcePcmControl(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        forcePcmControlResponse1 SystemManagementService_v1_1.EndforcePcmControl(System.IAsyncResult result) {
            return base.Channel.EndforcePcmControl(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        performSystemUpgradeResponse1 SystemManagementService_v1_1.performSystemUpgrade(performSystemUpgradeRequest1 request) {
            return base.Channel.performSystemUpgrade(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SystemManagementService_v1_1.BeginperformSystemUpgrade(performSystemUpgradeRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginperformSystemUpgrade(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        performSystemUpgradeResponse1 SystemManagementService_v1_1.EndperformSystemUpgrade(System.IAsyncResult result) {
            return base.Channel.EndperformSystemUpgrade(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getCertificateResponse1 SystemManagementService_v1_1.getCertificate(getCertificateRequest1 request) {
            return base.Channel.getCertificate(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SystemManagementService_v1_1.BegingetCertificate(getCertificateRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetCertificate(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getCertificateResponse1 SystemManagementService_v1_1.EndgetCertificate(System.IAsyncResult result) {
            return base.Channel.EndgetCertificate(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getSystemVersionsResponse SystemManagementService_v1_1.getSystemVersions(getSystemVersionsRequest1 request) {
            return base.Channel.getSystemVersions(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SystemManagementService_v1_1.BegingetSystemVersions(getSystemVersionsRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetSystemVersions(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getSystemVersionsResponse SystemManagementService_v1_1.EndgetSystemVersions(System.IAsyncResult result) {
            return base.Channel.EndgetSystemVersions(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getSerialNumberResponse1 SystemManagementService_v1_1.getSerialNumber(getSerialNumberRequest1 request) {
            return base.Channel.getSerialNumber(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SystemManagementService_v1_1.BegingetSerialNumber(getSerialNumberRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetSerialNumber(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getSerialNumberResponse1 SystemManagementService_v1_1.EndgetSerialNumber(System.IAsyncResult result) {
            return base.Channel.EndgetSerialNumber(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        setWayParamsResponse1 SystemManagementService_v1_1.setWayParams(setWayParamsRequest1 request) {
            return base.Channel.setWayParams(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SystemManagementService_v1_1.BeginsetWayParams(setWayParamsRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginsetWayParams(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        setWayParamsResponse1 SystemManagementService_v1_1.EndsetWayParams(System.IAsyncResult result) {
            return base.Channel.EndsetWayParams(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getWayParamsResponse1 SystemManagementService_v1_1.getWayParams(getWayParamsRequest1 request) {
            return base.Channel.getWayParams(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SystemManagementService_v1_1.BegingetWayParams(getWayParamsRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetWayParams(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getWayParamsResponse1 SystemManagementService_v1_1.EndgetWayParams(System.IAsyncResult result) {
            return base.Channel.EndgetWayParams(result);
        }
        
        public getWayParamsResponse getWayParams(getWayParamsRequest getWayParamsRequest) {
            getWayParamsRequest1 inValue = new getWayParamsRequest1();
            inValue.getWayParamsRequest = getWayParamsRequest;
            getWayParamsResponse1 retVal = ((SystemManagementService_v1_1)(this)).getWayParams(inValue);
            return retVal.getWayParamsResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegingetWayParams(getWayParamsRequest getWayParamsRequest, System.AsyncCallback callback, object asyncState) {
            getWayParamsRequest1 inValue = new getWayParamsRequest1();
            inValue.getWayParamsRequest = getWayParamsRequest;
            return ((SystemManagementService_v1_1)(this)).BegingetWayParams(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public getWayParamsResponse EndgetWayParams(System.IAsyncResult result) {
            getWayParamsResponse1 retVal = ((SystemManagementService_v1_1)(this)).EndgetWayParams(result);
            return retVal.getWayParamsResponse;
        }
        
        private System.IAsyncResult OnBegingetWayParams(object[] inValues, System.AsyncCallback callback, object asyncState) {
            getWayParamsRequest inValue = ((getWayParamsRequest)(inValues[0]));
            return this.BegingetWayParams(inValue, callback, asyncState);
        }
        
        private object[] OnEndgetWayParams(System.IAsyncResult result) {
            getWayParamsResponse retVal = this.EndgetWayParams(result);
            return new object[] {
                    retVal};
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginlistMacros(listMacrosRequest listMacrosRequest, System.AsyncCallback callback, object asyncState) {
            listMacrosRequest1 inValue = new listMacrosRequest1();
            inValue.listMacrosRequest = listMacrosRequest;
            return ((SystemManagementService_v1_1)(this)).BeginlistMacros(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public macro[] EndlistMacros(System.IAsyncResult result) {
            listMacrosResponse retVal = ((SystemManagementService_v1_1)(this)).EndlistMacros(result);
            return retVal.listMacrosResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class getWayParamsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public getWayParamsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public getWayParamsResponse Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((getWayParamsResponse)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class getWayFiltersCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public getWayFiltersCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public getWayFiltersResponse Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((getWayFiltersResponse)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class setWayFilterCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public setWayFilterCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public setWayFilterResponse Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((setWayFilterResponse)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class deleteWayFilterCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public deleteWayFilterCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public deleteWayFilterResponse Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((deleteWayFilterResponse)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class getWayCountCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public getWayCountCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public getWayCountResponse Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((getWayCountResponse)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class getHotButtonAssignmentsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public getHotButtonAssignmentsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public hotButtonAssignment[] Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((hotButtonAssignment[])(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class getBitstreamInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public getBitstreamInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public getBitstreamInfoResponse Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((getBitstreamInfoResponse)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class getInstalledEnablementsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public getInstalledEnablementsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public enablement[] Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((enablement[])(this.results[0]));
            }
        }
    }
}
