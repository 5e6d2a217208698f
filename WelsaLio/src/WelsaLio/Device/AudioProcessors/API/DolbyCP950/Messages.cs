namespace WelsaLio.Device.AudioProcessors.API.DolbyCP950
{
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.ServiceModel;
    using System.Xml.Schema;
    using System.Xml.Serialization;


    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.dolby.com/cp/ws/smi/v1_0")]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [SerializableAttribute()]
    public class listMacrosRequest
    {
    }

    [MessageContractAttribute(IsWrapped=false)]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class listMacrosRequest1
    {

        [MessageBodyMemberAttribute(Namespace="http://www.dolby.com/cp/ws/smi/v1_0", Order=0)]
        public listMacrosRequest listMacrosRequest;

        public listMacrosRequest1()
        {
        }

        public listMacrosRequest1(listMacrosRequest listMacrosRequest)
        {
            this.listMacrosRequest = listMacrosRequest;
        }
    }

    [MessageContractAttribute(IsWrapped=false)]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class listMacrosResponse
    {

        [MessageBodyMemberAttribute(Name="listMacrosResponse", Namespace="http://www.dolby.com/cp/ws/smi/v1_0", Order=0)]
        [XmlArrayItemAttribute("macro", Form=XmlSchemaForm.Unqualified, IsNullable=false)]
        public macro[] listMacrosResponse1;

        public listMacrosResponse()
        {
        }

        public listMacrosResponse(macro[] listMacrosResponse1)
        {
            this.listMacrosResponse1 = listMacrosResponse1;
        }
    }

    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.dolby.com/cp/ws/smi/v1_0")]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [SerializableAttribute()]
    public class getCurrentMacroRequest
    {
    }

    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.dolby.com/cp/ws/smi/v1_0")]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [SerializableAttribute()]
    public class getCurrentMacroResponse
    {

        private string nameField;

        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified, Order=0)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }
    }

    [MessageContractAttribute(IsWrapped=false)]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class getCurrentMacroRequest1
    {

        [MessageBodyMemberAttribute(Namespace="http://www.dolby.com/cp/ws/smi/v1_0", Order=0)]
        public getCurrentMacroRequest getCurrentMacroRequest;

        public getCurrentMacroRequest1()
        {
        }

        public getCurrentMacroRequest1(getCurrentMacroRequest getCurrentMacroRequest)
        {
            this.getCurrentMacroRequest = getCurrentMacroRequest;
        }
    }

    [MessageContractAttribute(IsWrapped=false)]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class getCurrentMacroResponse1
    {

        [MessageBodyMemberAttribute(Namespace="http://www.dolby.com/cp/ws/smi/v1_0", Order=0)]
        public getCurrentMacroResponse getCurrentMacroResponse;

        public getCurrentMacroResponse1()
        {
        }

        public getCurrentMacroResponse1(getCurrentMacroResponse getCurrentMacroResponse)
        {
            this.getCurrentMacroResponse = getCurrentMacroResponse;
        }
    }

    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.dolby.com/cp/ws/smi/v1_0")]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [SerializableAttribute()]
    public class setCurrentMacroRequest
    {

        private string nameField;

        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified, Order=0)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }
    }

    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.dolby.com/cp/ws/smi/v1_0")]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [SerializableAttribute()]
    public class setCurrentMacroResponse
    {
    }

    [MessageContractAttribute(IsWrapped=false)]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class setCurrentMacroRequest1
    {

        [MessageBodyMemberAttribute(Namespace="http://www.dolby.com/cp/ws/smi/v1_0", Order=0)]
        public setCurrentMacroRequest setCurrentMacroRequest;

        public setCurrentMacroRequest1()
        {
        }

        public setCurrentMacroRequest1(setCurrentMacroRequest setCurrentMacroRequest)
        {
            this.setCurrentMacroRequest = setCurrentMacroRequest;
        }
    }

    [MessageContractAttribute(IsWrapped=false)]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class setCurrentMacroResponse1
    {

        [MessageBodyMemberAttribute(Namespace="http://www.dolby.com/cp/ws/smi/v1_0", Order=0)]
        public setCurrentMacroResponse setCurrentMacroResponse;

        public setCurrentMacroResponse1()
        {
        }

        public setCurrentMacroResponse1(setCurrentMacroResponse setCurrentMacroResponse)
        {
            this.setCurrentMacroResponse = setCurrentMacroResponse;
        }
    }

    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.dolby.com/cp/ws/smi/v1_0")]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [SerializableAttribute()]
    public class getGainRequest
    {
    }

    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.dolby.com/cp/ws/smi/v1_0")]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [SerializableAttribute()]
    public class getGainResponse
    {

        private float gainField;

        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified, Order=0)]
        public float gain
        {
            get
            {
                return this.gainField;
            }
            set
            {
                this.gainField = value;
            }
        }
    }

    [MessageContractAttribute(IsWrapped=false)]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class getGainRequest1
    {

        [MessageBodyMemberAttribute(Namespace="http://www.dolby.com/cp/ws/smi/v1_0", Order=0)]
        public getGainRequest getGainRequest;

        public getGainRequest1()
        {
        }

        public getGainRequest1(getGainRequest getGainRequest)
        {
            this.getGainRequest = getGainRequest;
        }
    }

    [MessageContractAttribute(IsWrapped=false)]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class getGainResponse1
    {

        [MessageBodyMemberAttribute(Namespace="http://www.dolby.com/cp/ws/smi/v1_0", Order=0)]
        public getGainResponse getGainResponse;

        public getGainResponse1()
        {
        }

        public getGainResponse1(getGainResponse getGainResponse)
        {
            this.getGainResponse = getGainResponse;
        }
    }

    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.dolby.com/cp/ws/smi/v1_0")]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [SerializableAttribute()]
    public class setGainRequest
    {

        private float gainField;

        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified, Order=0)]
        public float gain
        {
            get
            {
                return this.gainField;
            }
            set
            {
                this.gainField = value;
            }
        }
    }

    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.dolby.com/cp/ws/smi/v1_0")]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [SerializableAttribute()]
    public class setGainResponse
    {
    }

    [MessageContractAttribute(IsWrapped=false)]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class setGainRequest1
    {

        [MessageBodyMemberAttribute(Namespace="http://www.dolby.com/cp/ws/smi/v1_0", Order=0)]
        public setGainRequest setGainRequest;

        public setGainRequest1()
        {
        }

        public setGainRequest1(setGainRequest setGainRequest)
        {
            this.setGainRequest = setGainRequest;
        }
    }

    [MessageContractAttribute(IsWrapped=false)]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class setGainResponse1
    {

        [MessageBodyMemberAttribute(Namespace="http://www.dolby.com/cp/ws/smi/v1_0", Order=0)]
        public setGainResponse setGainResponse;

        public setGainResponse1()
        {
        }

        public setGainResponse1(setGainResponse setGainResponse)
        {
            this.setGainResponse = setGainResponse;
        }
    }

    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.dolby.com/cp/ws/smi/v1_0")]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [SerializableAttribute()]
    public class getMuteRequest
    {
    }

    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.dolby.com/cp/ws/smi/v1_0")]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [SerializableAttribute()]
    public class getMuteResponse
    {

        private bool muteField;

        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified, Order=0)]
        public bool mute
        {
            get
            {
                return this.muteField;
            }
            set
            {
                this.muteField = value;
            }
        }
    }

    [MessageContractAttribute(IsWrapped=false)]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class getMuteRequest1
    {

        [MessageBodyMemberAttribute(Namespace="http://www.dolby.com/cp/ws/smi/v1_0", Order=0)]
        public getMuteRequest getMuteRequest;

        public getMuteRequest1()
        {
        }

        public getMuteRequest1(getMuteRequest getMuteRequest)
        {
            this.getMuteRequest = getMuteRequest;
        }
    }

    [MessageContractAttribute(IsWrapped=false)]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class getMuteResponse1
    {

        [MessageBodyMemberAttribute(Namespace="http://www.dolby.com/cp/ws/smi/v1_0", Order=0)]
        public getMuteResponse getMuteResponse;

        public getMuteResponse1()
        {
        }

        public getMuteResponse1(getMuteResponse getMuteResponse)
        {
            this.getMuteResponse = getMuteResponse;
        }
    }

    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.dolby.com/cp/ws/smi/v1_0")]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [SerializableAttribute()]
    public class setMuteRequest
    {

        private bool muteField;

        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified, Order=0)]
        public bool mute
        {
            get
            {
                return this.muteField;
            }
            set
            {
                this.muteField = value;
            }
        }
    }

    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.dolby.com/cp/ws/smi/v1_0")]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [SerializableAttribute()]
    public class setMuteResponse
    {
    }

    [MessageContractAttribute(IsWrapped=false)]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class setMuteRequest1
    {

        [MessageBodyMemberAttribute(Namespace="http://www.dolby.com/cp/ws/smi/v1_0", Order=0)]
        public setMuteRequest setMuteRequest;

        public setMuteRequest1()
        {
        }

        public setMuteRequest1(setMuteRequest setMuteRequest)
        {
            this.setMuteRequest = setMuteRequest;
        }
    }

    [MessageContractAttribute(IsWrapped=false)]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class setMuteResponse1
    {

        [MessageBodyMemberAttribute(Namespace="http://www.dolby.com/cp/ws/smi/v1_0", Order=0)]
        public setMuteResponse setMuteResponse;

        public setMuteResponse1()
        {
        }

        public setMuteResponse1(setMuteResponse setMuteResponse)
        {
            this.setMuteResponse = setMuteResponse;
        }
    }

    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.dolby.com/cp/ws/smi/v1_0")]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [SerializableAttribute()]
    public class isAtmosContentRequest
    {
    }

    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.dolby.com/cp/ws/smi/v1_0")]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [SerializableAttribute()]
    public class isAtmosContentResponse
    {

        private bool atmosContentField;

        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified, Order=0)]
        public bool atmosContent
        {
            get
            {
                return this.atmosContentField;
            }
            set
            {
                this.atmosContentField = value;
            }
        }
    }

    [MessageContractAttribute(IsWrapped=false)]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class isAtmosContentRequest1
    {

        [MessageBodyMemberAttribute(Namespace="http://www.dolby.com/cp/ws/smi/v1_0", Order=0)]
        public isAtmosContentRequest isAtmosContentRequest;

        public isAtmosContentRequest1()
        {
        }

        public isAtmosContentRequest1(isAtmosContentRequest isAtmosContentRequest)
        {
            this.isAtmosContentRequest = isAtmosContentRequest;
        }
    }

    [MessageContractAttribute(IsWrapped=false)]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class isAtmosContentResponse1
    {

        [MessageBodyMemberAttribute(Namespace="http://www.dolby.com/cp/ws/smi/v1_0", Order=0)]
        public isAtmosContentResponse isAtmosContentResponse;

        public isAtmosContentResponse1()
        {
        }

        public isAtmosContentResponse1(isAtmosContentResponse isAtmosContentResponse)
        {
            this.isAtmosContentResponse = isAtmosContentResponse;
        }
    }

    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.dolby.com/cp/ws/smi/v1_0")]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [SerializableAttribute()]
    public class getAudioStreamInfoRequest
    {
    }

    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.dolby.com/cp/ws/smi/v1_0")]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [SerializableAttribute()]
    public class getAudioStreamInfoResponse
    {

        private audioStreamInfo audioStreamInfoField;

        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified, Order=0)]
        public audioStreamInfo audioStreamInfo
        {
            get
            {
                return this.audioStreamInfoField;
            }
            set
            {
                this.audioStreamInfoField = value;
            }
        }
    }

    [MessageContractAttribute(IsWrapped=false)]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class getAudioStreamInfoRequest1
    {

        [MessageBodyMemberAttribute(Namespace="http://www.dolby.com/cp/ws/smi/v1_0", Order=0)]
        public getAudioStreamInfoRequest getAudioStreamInfoRequest;

        public getAudioStreamInfoRequest1()
        {
        }

        public getAudioStreamInfoRequest1(getAudioStreamInfoRequest getAudioStreamInfoRequest)
        {
            this.getAudioStreamInfoRequest = getAudioStreamInfoRequest;
        }
    }

    [MessageContractAttribute(IsWrapped=false)]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class getAudioStreamInfoResponse1
    {

        [MessageBodyMemberAttribute(Namespace="http://www.dolby.com/cp/ws/smi/v1_0", Order=0)]
        public getAudioStreamInfoResponse getAudioStreamInfoResponse;

        public getAudioStreamInfoResponse1()
        {
        }

        public getAudioStreamInfoResponse1(getAudioStreamInfoResponse getAudioStreamInfoResponse)
        {
            this.getAudioStreamInfoResponse = getAudioStreamInfoResponse;
        }
    }

    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.dolby.com/cp/ws/smi/v1_0")]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [SerializableAttribute()]
    public class getAtmosConfigInfoRequest
    {
    }

    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.dolby.com/cp/ws/smi/v1_0")]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [SerializableAttribute()]
    public class getAtmosConfigInfoResponse
    {

        private string descriptionField;

        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified, Order=0)]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
            }
        }
    }

    [MessageContractAttribute(IsWrapped=false)]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class getAtmosConfigInfoRequest1
    {

        [MessageBodyMemberAttribute(Namespace="http://www.dolby.com/cp/ws/smi/v1_0", Order=0)]
        public getAtmosConfigInfoRequest getAtmosConfigInfoRequest;

        public getAtmosConfigInfoRequest1()
        {
        }

        public getAtmosConfigInfoRequest1(getAtmosConfigInfoRequest getAtmosConfigInfoRequest)
        {
            this.getAtmosConfigInfoRequest = getAtmosConfigInfoRequest;
        }
    }

    [MessageContractAttribute(IsWrapped=false)]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class getAtmosConfigInfoResponse1
    {

        [MessageBodyMemberAttribute(Namespace="http://www.dolby.com/cp/ws/smi/v1_0", Order=0)]
        public getAtmosConfigInfoResponse getAtmosConfigInfoResponse;

        public getAtmosConfigInfoResponse1()
        {
        }

        public getAtmosConfigInfoResponse1(getAtmosConfigInfoResponse getAtmosConfigInfoResponse)
        {
            this.getAtmosConfigInfoResponse = getAtmosConfigInfoResponse;
        }
    }

    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.dolby.com/cp/ws/smi/v1_0")]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [SerializableAttribute()]
    public class getAtmosConfigRequest
    {
    }

    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.dolby.com/cp/ws/smi/v1_0")]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [SerializableAttribute()]
    public class getAtmosConfigResponse
    {

        private string configField;

        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified, Order=0)]
        public string config
        {
            get
            {
                return this.configField;
            }
            set
            {
                this.configField = value;
            }
        }
    }

    [MessageContractAttribute(IsWrapped=false)]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class getAtmosConfigRequest1
    {

        [MessageBodyMemberAttribute(Namespace="http://www.dolby.com/cp/ws/smi/v1_0", Order=0)]
        public getAtmosConfigRequest getAtmosConfigRequest;

        public getAtmosConfigRequest1()
        {
        }

        public getAtmosConfigRequest1(getAtmosConfigRequest getAtmosConfigRequest)
        {
            this.getAtmosConfigRequest = getAtmosConfigRequest;
        }
    }

    [MessageContractAttribute(IsWrapped=false)]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class getAtmosConfigResponse1
    {

        [MessageBodyMemberAttribute(Namespace="http://www.dolby.com/cp/ws/smi/v1_0", Order=0)]
        public getAtmosConfigResponse getAtmosConfigResponse;

        public getAtmosConfigResponse1()
        {
        }

        public getAtmosConfigResponse1(getAtmosConfigResponse getAtmosConfigResponse)
        {
            this.getAtmosConfigResponse = getAtmosConfigResponse;
        }
    }

    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.dolby.com/cp/ws/smi/v1_0")]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [SerializableAttribute()]
    public class setAtmosConfigRequest
    {

        private string configField;

        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified, Order=0)]
        public string config
        {
            get
            {
                return this.configField;
            }
            set
            {
                this.configField = value;
            }
        }
    }

    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.dolby.com/cp/ws/smi/v1_0")]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [SerializableAttribute()]
    public class setAtmosConfigResponse
    {
    }

    [MessageContractAttribute(IsWrapped=false)]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class setAtmosConfigRequest1
    {

        [MessageBodyMemberAttribute(Namespace="http://www.dolby.com/cp/ws/smi/v1_0", Order=0)]
        public setAtmosConfigRequest setAtmosConfigRequest;

        public setAtmosConfigRequest1()
        {
        }

        public setAtmosConfigRequest1(setAtmosConfigRequest setAtmosConfigRequest)
        {
            this.setAtmosConfigRequest = setAtmosConfigRequest;
        }
    }

    [MessageContractAttribute(IsWrapped=false)]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class setAtmosConfigResponse1
    {

        [MessageBodyMemberAttribute(Namespace="http://www.dolby.com/cp/ws/smi/v1_0", Order=0)]
        public setAtmosConfigResponse setAtmosConfigResponse;

        public setAtmosConfigResponse1()
        {
        }

        public setAtmosConfigResponse1(setAtmosConfigResponse setAtmosConfigResponse)
        {
            this.setAtmosConfigResponse = setAtmosConfigResponse;
        }
    }

    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.dolby.com/cp/ws/smi/v1_0")]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [SerializableAttribute()]
    public class getTestSignalOutputRequest
    {
    }

    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.dolby.com/cp/ws/smi/v1_0")]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [SerializableAttribute()]
    public class getTestSignalOutputResponse
    {

        private string outputField;

        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified, Order=0)]
        public string output
        {
            get
            {
                return this.outputField;
            }
            set
            {
                this.outputField = value;
            }
        }
    }

    [MessageContractAttribute(IsWrapped=false)]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class getTestSignalOutputRequest1
    {

        [MessageBodyMemberAttribute(Namespace="http://www.dolby.com/cp/ws/smi/v1_0", Order=0)]
        public getTestSignalOutputRequest getTestSignalOutputRequest;

        public getTestSignalOutputRequest1()
        {
        }

        public getTestSignalOutputRequest1(getTestSignalOutputRequest getTestSignalOutputRequest)
        {
            this.getTestSignalOutputRequest = getTestSignalOutputRequest;
        }
    }

    [MessageContractAttribute(IsWrapped=false)]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class getTestSignalOutputResponse1
    {

        [MessageBodyMemberAttribute(Namespace="http://www.dolby.com/cp/ws/smi/v1_0", Order=0)]
        public getTestSignalOutputResponse getTestSignalOutputResponse;

        public getTestSignalOutputResponse1()
        {
        }

        public getTestSignalOutputResponse1(getTestSignalOutputResponse getTestSignalOutputResponse)
        {
            this.getTestSignalOutputResponse = getTestSignalOutputResponse;
        }
    }

    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.dolby.com/cp/ws/smi/v1_0")]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [SerializableAttribute()]
    public class setTestSignalOutputRequest
    {

        private string outputField;

        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified, Order=0)]
        public string output
        {
            get
            {
                return this.outputField;
            }
            set
            {
                this.outputField = value;
            }
        }
    }

    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.dolby.com/cp/ws/smi/v1_0")]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [SerializableAttribute()]
    public class setTestSignalOutputResponse
    {
    }

    [MessageContractAttribute(IsWrapped=false)]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class setTestSignalOutputRequest1
    {

        [MessageBodyMemberAttribute(Namespace="http://www.dolby.com/cp/ws/smi/v1_0", Order=0)]
        public setTestSignalOutputRequest setTestSignalOutputRequest;

        public setTestSignalOutputRequest1()
        {
        }

        public setTestSignalOutputRequest1(setTestSignalOutputRequest setTestSignalOutputRequest)
        {
            this.setTestSignalOutputRequest = setTestSignalOutputRequest;
        }
    }

    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.dolby.com/cp/ws/smi/v1_0")]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [SerializableAttribute()]
    public class getTestSignalModeRequest
    {
    }

    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.dolby.com/cp/ws/smi/v1_0")]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [SerializableAttribute()]
    public class getTestSignalModeResponse
    {

        private string modeField;

        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified, Order=0)]
        public string mode
        {
            get
            {
                return this.modeField;
            }
            set
            {
                this.modeField = value;
            }
        }
    }

    [MessageContractAttribute(IsWrapped=false)]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class getTestSignalModeRequest1
    {

        [MessageBodyMemberAttribute(Namespace="http://www.dolby.com/cp/ws/smi/v1_0", Order=0)]
        public getTestSignalModeRequest getTestSignalModeRequest;

        public getTestSignalModeRequest1()
        {
        }

        public getTestSignalModeRequest1(getTestSignalModeRequest getTestSignalModeRequest)
        {
            this.getTestSignalModeRequest = getTestSignalModeRequest;
        }
    }

    [MessageContractAttribute(IsWrapped=false)]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class getTestSignalModeResponse1
    {

        [MessageBodyMemberAttribute(Namespace="http://www.dolby.com/cp/ws/smi/v1_0", Order=0)]
        public getTestSignalModeResponse getTestSignalModeResponse;

        public getTestSignalModeResponse1()
        {
        }

        public getTestSignalModeResponse1(getTestSignalModeResponse getTestSignalModeResponse)
        {
            this.getTestSignalModeResponse = getTestSignalModeResponse;
        }
    }

    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.dolby.com/cp/ws/smi/v1_0")]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [SerializableAttribute()]
    public class setTestSignalModeRequest
    {

        private string modeField;

        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified, Order=0)]
        public string mode
        {
            get
            {
                return this.modeField;
            }
            set
            {
                this.modeField = value;
            }
        }
    }

    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.dolby.com/cp/ws/smi/v1_0")]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [SerializableAttribute()]
    public class setTestSignalModeResponse
    {
    }

    [MessageContractAttribute(IsWrapped=false)]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class setTestSignalModeRequest1
    {

        [MessageBodyMemberAttribute(Namespace="http://www.dolby.com/cp/ws/smi/v1_0", Order=0)]
        public setTestSignalModeRequest setTestSignalModeRequest;

        public setTestSignalModeRequest1()
        {
        }

        public setTestSignalModeRequest1(setTestSignalModeRequest setTestSignalModeRequest)
        {
            this.setTestSignalModeRequest = setTestSignalModeRequest;
        }
    }

    [MessageContractAttribute(IsWrapped=false)]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class setTestSignalModeResponse1
    {

        [MessageBodyMemberAttribute(Namespace="http://www.dolby.com/cp/ws/smi/v1_0", Order=0)]
        public setTestSignalModeResponse setTestSignalModeResponse;

        public setTestSignalModeResponse1()
        {
        }

        public setTestSignalModeResponse1(setTestSignalModeResponse setTestSignalModeResponse)
        {
            this.setTestSignalModeResponse = setTestSignalModeResponse;
        }
    }

    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.dolby.com/cp/ws/smi/v1_0")]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [SerializableAttribute()]
    public class isBassManagementEnabledRequest
    {
    }

    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.dolby.com/cp/ws/smi/v1_0")]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [SerializableAttribute()]
    public class isBassManagementEnabledResponse
    {

        private bool enabledField;

        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified, Order=0)]
        public bool enabled
        {
            get
            {
                return this.enabledField;
            }
            set
            {
                this.enabledField = value;
            }
        }
    }

    [MessageContractAttribute(IsWrapped=false)]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class isBassManagementEnabledRequest1
    {

        [MessageBodyMemberAttribute(Namespace="http://www.dolby.com/cp/ws/smi/v1_0", Order=0)]
        public isBassManagementEnabledRequest isBassManagementEnabledRequest;

        public isBassManagementEnabledRequest1()
        {
        }

        public isBassManagementEnabledRequest1(isBassManagementEnabledRequest isBassManagementEnabledRequest)
        {
            this.isBassManagementEnabledRequest = isBassManagementEnabledRequest;
        }
    }

    [MessageContractAttribute(IsWrapped=false)]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class isBassManagementEnabledResponse1
    {

        [MessageBodyMemberAttribute(Namespace="http://www.dolby.com/cp/ws/smi/v1_0", Order=0)]
        public isBassManagementEnabledResponse isBassManagementEnabledResponse;

        public isBassManagementEnabledResponse1()
        {
        }

        public isBassManagementEnabledResponse1(isBassManagementEnabledResponse isBassManagementEnabledResponse)
        {
            this.isBassManagementEnabledResponse = isBassManagementEnabledResponse;
        }
    }

    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.dolby.com/cp/ws/smi/v1_0")]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [SerializableAttribute()]
    public class enableBassManagementRequest
    {

        private bool enabledField;

        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified, Order=0)]
        public bool enabled
        {
            get
            {
                return this.enabledField;
            }
            set
            {
                this.enabledField = value;
            }
        }
    }

    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.dolby.com/cp/ws/smi/v1_0")]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [SerializableAttribute()]
    public class enableBassManagementResponse
    {
    }

    [MessageContractAttribute(IsWrapped=false)]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class enableBassManagementRequest1
    {

        [MessageBodyMemberAttribute(Namespace="http://www.dolby.com/cp/ws/smi/v1_0", Order=0)]
        public enableBassManagementRequest enableBassManagementRequest;

        public enableBassManagementRequest1()
        {
        }

        public enableBassManagementRequest1(enableBassManagementRequest enableBassManagementRequest)
        {
            this.enableBassManagementRequest = enableBassManagementRequest;
        }
    }

    [MessageContractAttribute(IsWrapped=false)]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class enableBassManagementResponse1
    {

        [MessageBodyMemberAttribute(Namespace="http://www.dolby.com/cp/ws/smi/v1_0", Order=0)]
        public enableBassManagementResponse enableBassManagementResponse;

        public enableBassManagementResponse1()
        {
        }

        public enableBassManagementResponse1(enableBassManagementResponse enableBassManagementResponse)
        {
            this.enableBassManagementResponse = enableBassManagementResponse;
        }
    }

    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.dolby.com/cp/ws/smi/v1_0")]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [SerializableAttribute()]
    public class isGlobalEqEnabledRequest
    {
    }

    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.dolby.com/cp/ws/smi/v1_0")]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [SerializableAttribute()]
    public class isGlobalEqEnabledResponse
    {

        private bool enabledField;

        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified, Order=0)]
        public bool enabled
        {
            get
            {
                return this.enabledField;
            }
            set
            {
                this.enabledField = value;
            }
        }
    }

    [MessageContractAttribute(IsWrapped=false)]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class isGlobalEqEnabledRequest1
    {

        [MessageBodyMemberAttribute(Namespace="http://www.dolby.com/cp/ws/smi/v1_0", Order=0)]
        public isGlobalEqEnabledRequest isGlobalEqEnabledRequest;

        public isGlobalEqEnabledRequest1()
        {
        }

        public isGlobalEqEnabledRequest1(isGlobalEqEnabledRequest isGlobalEqEnabledRequest)
        {
            this.isGlobalEqEnabledRequest = isGlobalEqEnabledRequest;
        }
    }

    [MessageContractAttribute(IsWrapped=false)]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class isGlobalEqEnabledResponse1
    {

        [MessageBodyMemberAttribute(Namespace="http://www.dolby.com/cp/ws/smi/v1_0", Order=0)]
        public isGlobalEqEnabledResponse isGlobalEqEnabledResponse;

        public isGlobalEqEnabledResponse1()
        {
        }

        public isGlobalEqEnabledResponse1(isGlobalEqEnabledResponse isGlobalEqEnabledResponse)
        {
            this.isGlobalEqEnabledResponse = isGlobalEqEnabledResponse;
        }
    }

    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.dolby.com/cp/ws/smi/v1_0")]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [SerializableAttribute()]
    public class enableGlobalEqRequest
    {

        private bool enabledField;

        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified, Order=0)]
        public bool enabled
        {
            get
            {
                return this.enabledField;
            }
            set
            {
                this.enabledField = value;
            }
        }
    }

    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.dolby.com/cp/ws/smi/v1_0")]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [SerializableAttribute()]
    public class enableGlobalEqResponse
    {
    }

    [MessageContractAttribute(IsWrapped=false)]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class enableGlobalEqRequest1
    {

        [MessageBodyMemberAttribute(Namespace="http://www.dolby.com/cp/ws/smi/v1_0", Order=0)]
        public enableGlobalEqRequest enableGlobalEqRequest;

        public enableGlobalEqRequest1()
        {
        }

        public enableGlobalEqRequest1(enableGlobalEqRequest enableGlobalEqRequest)
        {
            this.enableGlobalEqRequest = enableGlobalEqRequest;
        }
    }

    [MessageContractAttribute(IsWrapped=false)]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class enableGlobalEqResponse1
    {

        [MessageBodyMemberAttribute(Namespace="http://www.dolby.com/cp/ws/smi/v1_0", Order=0)]
        public enableGlobalEqResponse enableGlobalEqResponse;

        public enableGlobalEqResponse1()
        {
        }

        public enableGlobalEqResponse1(enableGlobalEqResponse enableGlobalEqResponse)
        {
            this.enableGlobalEqResponse = enableGlobalEqResponse;
        }
    }

    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.dolby.com/cp/ws/smi/v1_0")]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [SerializableAttribute()]
    public class getDeviceInfoRequest
    {
    }

    [MessageContractAttribute(IsWrapped=false)]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class getDeviceInfoRequest1
    {

        [MessageBodyMemberAttribute(Namespace="http://www.dolby.com/cp/ws/smi/v1_0", Order=0)]
        public getDeviceInfoRequest getDeviceInfoRequest;

        public getDeviceInfoRequest1()
        {
        }

        public getDeviceInfoRequest1(getDeviceInfoRequest getDeviceInfoRequest)
        {
            this.getDeviceInfoRequest = getDeviceInfoRequest;
        }
    }

    [MessageContractAttribute(IsWrapped=false)]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class getDeviceInfoResponse
    {

        [MessageBodyMemberAttribute(Name="getDeviceInfoResponse", Namespace="http://www.dolby.com/cp/ws/smi/v1_0", Order=0)]
        [XmlArrayItemAttribute("property", Form=XmlSchemaForm.Unqualified, IsNullable=false)]
        public property[] getDeviceInfoResponse1;

        public getDeviceInfoResponse()
        {
        }

        public getDeviceInfoResponse(property[] getDeviceInfoResponse1)
        {
            this.getDeviceInfoResponse1 = getDeviceInfoResponse1;
        }
    }

    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.dolby.com/cp/ws/smi/v1_0")]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [SerializableAttribute()]
    public class getDeviceAlarmsRequest
    {
    }

    [MessageContractAttribute(IsWrapped=false)]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class getDeviceAlarmsRequest1
    {

        [MessageBodyMemberAttribute(Namespace="http://www.dolby.com/cp/ws/smi/v1_0", Order=0)]
        public getDeviceAlarmsRequest getDeviceAlarmsRequest;

        public getDeviceAlarmsRequest1()
        {
        }

        public getDeviceAlarmsRequest1(getDeviceAlarmsRequest getDeviceAlarmsRequest)
        {
            this.getDeviceAlarmsRequest = getDeviceAlarmsRequest;
        }
    }

    [MessageContractAttribute(IsWrapped=false)]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class getDeviceAlarmsResponse
    {

        [MessageBodyMemberAttribute(Name="getDeviceAlarmsResponse", Namespace="http://www.dolby.com/cp/ws/smi/v1_0", Order=0)]
        [XmlArrayItemAttribute("alarm", Form=XmlSchemaForm.Unqualified, IsNullable=false)]
        public alarm[] getDeviceAlarmsResponse1;

        public getDeviceAlarmsResponse()
        {
        }

        public getDeviceAlarmsResponse(alarm[] getDeviceAlarmsResponse1)
        {
            this.getDeviceAlarmsResponse1 = getDeviceAlarmsResponse1;
        }
    }

    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.dolby.com/cp/ws/smi/v1_0")]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [SerializableAttribute()]
    public class getTimeZoneRequest
    {
    }

    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.dolby.com/cp/ws/smi/v1_0")]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [SerializableAttribute()]
    public class getTimeZoneResponse
    {

        private string timeZoneField;

        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified, Order=0)]
        public string timeZone
        {
            get
            {
                return this.timeZoneField;
            }
            set
            {
                this.timeZoneField = value;
            }
        }
    }

    [MessageContractAttribute(IsWrapped=false)]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class getTimeZoneRequest1
    {

        [MessageBodyMemberAttribute(Namespace="http://www.dolby.com/cp/ws/smi/v1_0", Order=0)]
        public getTimeZoneRequest getTimeZoneRequest;

        public getTimeZoneRequest1()
        {
        }

        public getTimeZoneRequest1(getTimeZoneRequest getTimeZoneRequest)
        {
            this.getTimeZoneRequest = getTimeZoneRequest;
        }
    }

    [MessageContractAttribute(IsWrapped=false)]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class getTimeZoneResponse1
    {

        [MessageBodyMemberAttribute(Namespace="http://www.dolby.com/cp/ws/smi/v1_0", Order=0)]
        public getTimeZoneResponse getTimeZoneResponse;

        public getTimeZoneResponse1()
        {
        }

        public getTimeZoneResponse1(getTimeZoneResponse getTimeZoneResponse)
        {
            this.getTimeZoneResponse = getTimeZoneResponse;
        }
    }

    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.dolby.com/cp/ws/smi/v1_0")]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [SerializableAttribute()]
    public class setTimeZoneResponse
    {
    }

    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.dolby.com/cp/ws/smi/v1_0")]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [SerializableAttribute()]
    public class isAutoEqModeEnabledRequest
    {
    }

    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.dolby.com/cp/ws/smi/v1_0")]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [SerializableAttribute()]
    public class isAutoEqModeEnabledResponse
    {

        private bool enabledField;

        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified, Order=0)]
        public bool enabled
        {
            get
            {
                return this.enabledField;
            }
            set
            {
                this.enabledField = value;
            }
        }
    }

    [MessageContractAttribute(IsWrapped=false)]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class isAutoEqModeEnabledRequest1
    {

        [MessageBodyMemberAttribute(Namespace="http://www.dolby.com/cp/ws/smi/v1_0", Order=0)]
        public isAutoEqModeEnabledRequest isAutoEqModeEnabledRequest;

        public isAutoEqModeEnabledRequest1()
        {
        }

        public isAutoEqModeEnabledRequest1(isAutoEqModeEnabledRequest isAutoEqModeEnabledRequest)
        {
            this.isAutoEqModeEnabledRequest = isAutoEqModeEnabledRequest;
        }
    }

    [MessageContractAttribute(IsWrapped=false)]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class isAutoEqModeEnabledResponse1
    {

        [MessageBodyMemberAttribute(Namespace="http://www.dolby.com/cp/ws/smi/v1_0", Order=0)]
        public isAutoEqModeEnabledResponse isAutoEqModeEnabledResponse;

        public isAutoEqModeEnabledResponse1()
        {
        }

        public isAutoEqModeEnabledResponse1(isAutoEqModeEnabledResponse isAutoEqModeEnabledResponse)
        {
            this.isAutoEqModeEnabledResponse = isAutoEqModeEnabledResponse;
        }
    }

    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.dolby.com/cp/ws/smi/v1_0")]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [SerializableAttribute()]
    public class enableAutoEqModeRequest
    {

        private bool enabledField;

        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified, Order=0)]
        public bool enabled
        {
            get
            {
                return this.enabledField;
            }
            set
            {
                this.enabledField = value;
            }
        }
    }

    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.dolby.com/cp/ws/smi/v1_0")]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [SerializableAttribute()]
    public class enableAutoEqModeResponse
    {
    }

    [MessageContractAttribute(IsWrapped=false)]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class enableAutoEqModeRequest1
    {

        [MessageBodyMemberAttribute(Namespace="http://www.dolby.com/cp/ws/smi/v1_0", Order=0)]
        public enableAutoEqModeRequest enableAutoEqModeRequest;

        public enableAutoEqModeRequest1()
        {
        }

        public enableAutoEqModeRequest1(enableAutoEqModeRequest enableAutoEqModeRequest)
        {
            this.enableAutoEqModeRequest = enableAutoEqModeRequest;
        }
    }

    [MessageContractAttribute(IsWrapped=false)]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class enableAutoEqModeResponse1
    {

        [MessageBodyMemberAttribute(Namespace="http://www.dolby.com/cp/ws/smi/v1_0", Order=0)]
        public enableAutoEqModeResponse enableAutoEqModeResponse;

        public enableAutoEqModeResponse1()
        {
        }

        public enableAutoEqModeResponse1(enableAutoEqModeResponse enableAutoEqModeResponse)
        {
            this.enableAutoEqModeResponse = enableAutoEqModeResponse;
        }
    }

    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.dolby.com/cp/ws/smi/v1_0")]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [SerializableAttribute()]
    public class isDolbyAtmosEnabledRequest
    {
    }

    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.dolby.com/cp/ws/smi/v1_0")]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [SerializableAttribute()]
    public class isDolbyAtmosEnabledResponse
    {

        private bool enabledField;

        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified, Order=0)]
        public bool enabled
        {
            get
            {
                return this.enabledField;
            }
            set
            {
                this.enabledField = value;
            }
        }
    }

    [MessageContractAttribute(IsWrapped=false)]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class isDolbyAtmosEnabledRequest1
    {

        [MessageBodyMemberAttribute(Namespace="http://www.dolby.com/cp/ws/smi/v1_0", Order=0)]
        public isDolbyAtmosEnabledRequest isDolbyAtmosEnabledRequest;

        public isDolbyAtmosEnabledRequest1()
        {
        }

        public isDolbyAtmosEnabledRequest1(isDolbyAtmosEnabledRequest isDolbyAtmosEnabledRequest)
        {
            this.isDolbyAtmosEnabledRequest = isDolbyAtmosEnabledRequest;
        }
    }

    [MessageContractAttribute(IsWrapped=false)]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class isDolbyAtmosEnabledResponse1
    {

        [MessageBodyMemberAttribute(Namespace="http://www.dolby.com/cp/ws/smi/v1_0", Order=0)]
        public isDolbyAtmosEnabledResponse isDolbyAtmosEnabledResponse;

        public isDolbyAtmosEnabledResponse1()
        {
        }

        public isDolbyAtmosEnabledResponse1(isDolbyAtmosEnabledResponse isDolbyAtmosEnabledResponse)
        {
            this.isDolbyAtmosEnabledResponse = isDolbyAtmosEnabledResponse;
        }
    }

    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.dolby.com/cp/ws/smi/v1_0")]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [SerializableAttribute()]
    public class getSiteInfoRequest
    {
    }

    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.dolby.com/cp/ws/smi/v1_0")]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [SerializableAttribute()]
    public class getSiteInfoResponse
    {

        private string siteNameField;

        private string screenNameField;

        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified, Order=0)]
        public string siteName
        {
            get
            {
                return this.siteNameField;
            }
            set
            {
                this.siteNameField = value;
            }
        }

        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified, Order=1)]
        public string screenName
        {
            get
            {
                return this.screenNameField;
            }
            set
            {
                this.screenNameField = value;
            }
        }
    }

    [MessageContractAttribute(IsWrapped=false)]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class getSiteInfoRequest1
    {

        [MessageBodyMemberAttribute(Namespace="http://www.dolby.com/cp/ws/smi/v1_0", Order=0)]
        public getSiteInfoRequest getSiteInfoRequest;

        public getSiteInfoRequest1()
        {
        }

        public getSiteInfoRequest1(getSiteInfoRequest getSiteInfoRequest)
        {
            this.getSiteInfoRequest = getSiteInfoRequest;
        }
    }

    [MessageContractAttribute(IsWrapped=false)]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class getSiteInfoResponse1
    {

        [MessageBodyMemberAttribute(Namespace="http://www.dolby.com/cp/ws/smi/v1_0", Order=0)]
        public getSiteInfoResponse getSiteInfoResponse;

        public getSiteInfoResponse1()
        {
        }

        public getSiteInfoResponse1(getSiteInfoResponse getSiteInfoResponse)
        {
            this.getSiteInfoResponse = getSiteInfoResponse;
        }
    }

    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.dolby.com/cp/ws/smi/v1_0")]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [SerializableAttribute()]
    public class winkRequest
    {
    }

    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.dolby.com/cp/ws/smi/v1_0")]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [SerializableAttribute()]
    public class winkResponse
    {
    }

    [MessageContractAttribute(IsWrapped=false)]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class winkRequest1
    {

        [MessageBodyMemberAttribute(Namespace="http://www.dolby.com/cp/ws/smi/v1_0", Order=0)]
        public winkRequest winkRequest;

        public winkRequest1()
        {
        }

        public winkRequest1(winkRequest winkRequest)
        {
            this.winkRequest = winkRequest;
        }
    }

    [MessageContractAttribute(IsWrapped=false)]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class winkResponse1
    {

        [MessageBodyMemberAttribute(Namespace="http://www.dolby.com/cp/ws/smi/v1_0", Order=0)]
        public winkResponse winkResponse;

        public winkResponse1()
        {
        }

        public winkResponse1(winkResponse winkResponse)
        {
            this.winkResponse = winkResponse;
        }
    }

    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.dolby.com/cp/ws/smi/v1_0")]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [SerializableAttribute()]
    public class getMeterIndicatorValueRequest
    {
    }

    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.dolby.com/cp/ws/smi/v1_0")]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [SerializableAttribute()]
    public class getMeterIndicatorValueResponse
    {

        private float valueField;

        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified, Order=0)]
        public float value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
            }
        }
    }

    [MessageContractAttribute(IsWrapped=false)]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class getMeterIndicatorValueRequest1
    {

        [MessageBodyMemberAttribute(Namespace="http://www.dolby.com/cp/ws/smi/v1_0", Order=0)]
        public getMeterIndicatorValueRequest getMeterIndicatorValueRequest;

        public getMeterIndicatorValueRequest1()
        {
        }

        public getMeterIndicatorValueRequest1(getMeterIndicatorValueRequest getMeterIndicatorValueRequest)
        {
            this.getMeterIndicatorValueRequest = getMeterIndicatorValueRequest;
        }
    }

    [MessageContractAttribute(IsWrapped=false)]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class getMeterIndicatorValueResponse1
    {

        [MessageBodyMemberAttribute(Namespace="http://www.dolby.com/cp/ws/smi/v1_0", Order=0)]
        public getMeterIndicatorValueResponse getMeterIndicatorValueResponse;

        public getMeterIndicatorValueResponse1()
        {
        }

        public getMeterIndicatorValueResponse1(getMeterIndicatorValueResponse getMeterIndicatorValueResponse)
        {
            this.getMeterIndicatorValueResponse = getMeterIndicatorValueResponse;
        }
    }

    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.dolby.com/cp/ws/smi/v1_0")]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [SerializableAttribute()]
    public class isForcePcmControlEnabledRequest
    {
    }

    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.dolby.com/cp/ws/smi/v1_0")]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [SerializableAttribute()]
    public class isForcePcmControlEnabledResponse
    {

        private bool enabledField;

        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified, Order=0)]
        public bool enabled
        {
            get
            {
                return this.enabledField;
            }
            set
            {
                this.enabledField = value;
            }
        }
    }

    [MessageContractAttribute(IsWrapped=false)]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class isForcePcmControlEnabledRequest1
    {

        [MessageBodyMemberAttribute(Namespace="http://www.dolby.com/cp/ws/smi/v1_0", Order=0)]
        public isForcePcmControlEnabledRequest isForcePcmControlEnabledRequest;

        public isForcePcmControlEnabledRequest1()
        {
        }

        public isForcePcmControlEnabledRequest1(isForcePcmControlEnabledRequest isForcePcmControlEnabledRequest)
        {
            this.isForcePcmControlEnabledRequest = isForcePcmControlEnabledRequest;
        }
    }

    [MessageContractAttribute(IsWrapped=false)]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class isForcePcmControlEnabledResponse1
    {

        [MessageBodyMemberAttribute(Namespace="http://www.dolby.com/cp/ws/smi/v1_0", Order=0)]
        public isForcePcmControlEnabledResponse isForcePcmControlEnabledResponse;

        public isForcePcmControlEnabledResponse1()
        {
        }

        public isForcePcmControlEnabledResponse1(isForcePcmControlEnabledResponse isForcePcmControlEnabledResponse)
        {
            this.isForcePcmControlEnabledResponse = isForcePcmControlEnabledResponse;
        }
    }

    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.dolby.com/cp/ws/smi/v1_0")]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [SerializableAttribute()]
    public class forcePcmControlRequest
    {

        private bool enabledField;

        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified, Order=0)]
        public bool enabled
        {
            get
            {
                return this.enabledField;
            }
            set
            {
                this.enabledField = value;
            }
        }
    }

    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.dolby.com/cp/ws/smi/v1_0")]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [SerializableAttribute()]
    public class forcePcmControlResponse
    {
    }

    [MessageContractAttribute(IsWrapped=false)]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class forcePcmControlRequest1
    {

        [MessageBodyMemberAttribute(Namespace="http://www.dolby.com/cp/ws/smi/v1_0", Order=0)]
        public forcePcmControlRequest forcePcmControlRequest;

        public forcePcmControlRequest1()
        {
        }

        public forcePcmControlRequest1(forcePcmControlRequest forcePcmControlRequest)
        {
            this.forcePcmControlRequest = forcePcmControlRequest;
        }
    }

    [MessageContractAttribute(IsWrapped=false)]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class forcePcmControlResponse1
    {

        [MessageBodyMemberAttribute(Namespace="http://www.dolby.com/cp/ws/smi/v1_0", Order=0)]
        public forcePcmControlResponse forcePcmControlResponse;

        public forcePcmControlResponse1()
        {
        }

        public forcePcmControlResponse1(forcePcmControlResponse forcePcmControlResponse)
        {
            this.forcePcmControlResponse = forcePcmControlResponse;
        }
    }

    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.dolby.com/cp/ws/smi/v1_0")]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [SerializableAttribute()]
    public class performSystemUpgradeRequest
    {
    }

    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.dolby.com/cp/ws/smi/v1_0")]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [SerializableAttribute()]
    public class performSystemUpgradeResponse
    {
    }

    [MessageContractAttribute(IsWrapped=false)]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class performSystemUpgradeRequest1
    {

        [MessageBodyMemberAttribute(Namespace="http://www.dolby.com/cp/ws/smi/v1_0", Order=0)]
        public performSystemUpgradeRequest performSystemUpgradeRequest;

        public performSystemUpgradeRequest1()
        {
        }

        public performSystemUpgradeRequest1(performSystemUpgradeRequest performSystemUpgradeRequest)
        {
            this.performSystemUpgradeRequest = performSystemUpgradeRequest;
        }
    }

    [MessageContractAttribute(IsWrapped=false)]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class performSystemUpgradeResponse1
    {

        [MessageBodyMemberAttribute(Namespace="http://www.dolby.com/cp/ws/smi/v1_0", Order=0)]
        public performSystemUpgradeResponse performSystemUpgradeResponse;

        public performSystemUpgradeResponse1()
        {
        }

        public performSystemUpgradeResponse1(performSystemUpgradeResponse performSystemUpgradeResponse)
        {
            this.performSystemUpgradeResponse = performSystemUpgradeResponse;
        }
    }

    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.dolby.com/cp/ws/smi/v1_0")]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [SerializableAttribute()]
    public class getCertificateRequest
    {
    }

    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.dolby.com/cp/ws/smi/v1_0")]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [SerializableAttribute()]
    public class getCertificateResponse
    {

        private string certificateField;

        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified, Order=0)]
        public string certificate
        {
            get
            {
                return this.certificateField;
            }
            set
            {
                this.certificateField = value;
            }
        }
    }

    [MessageContractAttribute(IsWrapped=false)]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class getCertificateRequest1
    {

        [MessageBodyMemberAttribute(Namespace="http://www.dolby.com/cp/ws/smi/v1_0", Order=0)]
        public getCertificateRequest getCertificateRequest;

        public getCertificateRequest1()
        {
        }

        public getCertificateRequest1(getCertificateRequest getCertificateRequest)
        {
            this.getCertificateRequest = getCertificateRequest;
        }
    }

    [MessageContractAttribute(IsWrapped=false)]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class getCertificateResponse1
    {

        [MessageBodyMemberAttribute(Namespace="http://www.dolby.com/cp/ws/smi/v1_0", Order=0)]
        public getCertificateResponse getCertificateResponse;

        public getCertificateResponse1()
        {
        }

        public getCertificateResponse1(getCertificateResponse getCertificateResponse)
        {
            this.getCertificateResponse = getCertificateResponse;
        }
    }

    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.dolby.com/cp/ws/smi/v1_0")]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [SerializableAttribute()]
    public class getSystemVersionsRequest
    {
    }

    [MessageContractAttribute(IsWrapped=false)]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class getSystemVersionsRequest1
    {

        [MessageBodyMemberAttribute(Namespace="http://www.dolby.com/cp/ws/smi/v1_0", Order=0)]
        public getSystemVersionsRequest getSystemVersionsRequest;

        public getSystemVersionsRequest1()
        {
        }

        public getSystemVersionsRequest1(getSystemVersionsRequest getSystemVersionsRequest)
        {
            this.getSystemVersionsRequest = getSystemVersionsRequest;
        }
    }

    [MessageContractAttribute(IsWrapped=false)]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class getSystemVersionsResponse
    {

        [MessageBodyMemberAttribute(Name="getSystemVersionsResponse", Namespace="http://www.dolby.com/cp/ws/smi/v1_0", Order=0)]
        [XmlArrayItemAttribute("property", Form=XmlSchemaForm.Unqualified, IsNullable=false)]
        public property[] getSystemVersionsResponse1;

        public getSystemVersionsResponse()
        {
        }

        public getSystemVersionsResponse(property[] getSystemVersionsResponse1)
        {
            this.getSystemVersionsResponse1 = getSystemVersionsResponse1;
        }
    }

    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.dolby.com/cp/ws/smi/v1_0")]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [SerializableAttribute()]
    public class getSerialNumberRequest
    {
    }

    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.dolby.com/cp/ws/smi/v1_0")]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [SerializableAttribute()]
    public class getSerialNumberResponse
    {

        private string serialNumberField;

        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified, Order=0)]
        public string serialNumber
        {
            get
            {
                return this.serialNumberField;
            }
            set
            {
                this.serialNumberField = value;
            }
        }
    }

    [MessageContractAttribute(IsWrapped=false)]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class getSerialNumberRequest1
    {

        [MessageBodyMemberAttribute(Namespace="http://www.dolby.com/cp/ws/smi/v1_0", Order=0)]
        public getSerialNumberRequest getSerialNumberRequest;

        public getSerialNumberRequest1()
        {
        }

        public getSerialNumberRequest1(getSerialNumberRequest getSerialNumberRequest)
        {
            this.getSerialNumberRequest = getSerialNumberRequest;
        }
    }

    [MessageContractAttribute(IsWrapped=false)]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class getSerialNumberResponse1
    {

        [MessageBodyMemberAttribute(Namespace="http://www.dolby.com/cp/ws/smi/v1_0", Order=0)]
        public getSerialNumberResponse getSerialNumberResponse;

        public getSerialNumberResponse1()
        {
        }

        public getSerialNumberResponse1(getSerialNumberResponse getSerialNumberResponse)
        {
            this.getSerialNumberResponse = getSerialNumberResponse;
        }
    }

    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.dolby.com/cp/ws/smi/v1_1")]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [SerializableAttribute()]
    public class setWayParamsResponse
    {
    }

    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.dolby.com/cp/ws/smi/v1_1")]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [SerializableAttribute()]
    public class getWayParamsRequest
    {

        private string channelField;

        private string wayField;

        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified, DataType="integer", Order=0)]
        public string channel
        {
            get
            {
                return this.channelField;
            }
            set
            {
                this.channelField = value;
            }
        }

        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified, DataType="integer", Order=1)]
        public string way
        {
            get
            {
                return this.wayField;
            }
            set
            {
                this.wayField = value;
            }
        }
    }

    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.dolby.com/cp/ws/smi/v1_1")]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [SerializableAttribute()]
    public class getWayParamsResponse
    {

        private float gainDBField;

        private float delayMsField;

        private polarity polarityField;

        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified, Order=0)]
        public float gainDB
        {
            get
            {
                return this.gainDBField;
            }
            set
            {
                this.gainDBField = value;
            }
        }

        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified, Order=1)]
        public float delayMs
        {
            get
            {
                return this.delayMsField;
            }
            set
            {
                this.delayMsField = value;
            }
        }

        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified, Order=2)]
        public polarity polarity
        {
            get
            {
                return this.polarityField;
            }
            set
            {
                this.polarityField = value;
            }
        }
    }

    [MessageContractAttribute(IsWrapped=false)]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class getWayParamsRequest1
    {

        [MessageBodyMemberAttribute(Namespace="http://www.dolby.com/cp/ws/smi/v1_1", Order=0)]
        public getWayParamsRequest getWayParamsRequest;

        public getWayParamsRequest1()
        {
        }

        public getWayParamsRequest1(getWayParamsRequest getWayParamsRequest)
        {
            this.getWayParamsRequest = getWayParamsRequest;
        }
    }

    [MessageContractAttribute(IsWrapped=false)]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class getWayParamsResponse1
    {

        [MessageBodyMemberAttribute(Namespace="http://www.dolby.com/cp/ws/smi/v1_1", Order=0)]
        public getWayParamsResponse getWayParamsResponse;

        public getWayParamsResponse1()
        {
        }

        public getWayParamsResponse1(getWayParamsResponse getWayParamsResponse)
        {
            this.getWayParamsResponse = getWayParamsResponse;
        }
    }

    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.dolby.com/cp/ws/smi/v1_1")]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [SerializableAttribute()]
    public class getWayFiltersRequest
    {

        private string channelField;

        private string wayField;

        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified, DataType="integer", Order=0)]
        public string channel
        {
            get
            {
                return this.channelField;
            }
            set
            {
                this.channelField = value;
            }
        }

        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified, DataType="integer", Order=1)]
        public string way
        {
            get
            {
                return this.wayField;
            }
            set
            {
                this.wayField = value;
            }
        }
    }

    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.dolby.com/cp/ws/smi/v1_1")]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [SerializableAttribute()]
    public class getWayFiltersResponse
    {

        private crossoverFilter[] crossoverField;

        private shelfFilter[] shelfField;

        private parametricFilter[] parametricField;

        private allPassFilter[] allPassField;

        [XmlElementAttribute("crossover", Form=XmlSchemaForm.Unqualified, Order=0)]
        public crossoverFilter[] crossover
        {
            get
            {
                return this.crossoverField;
            }
            set
            {
                this.crossoverField = value;
            }
        }

        [XmlElementAttribute("shelf", Form=XmlSchemaForm.Unqualified, Order=1)]
        public shelfFilter[] shelf
        {
            get
            {
                return this.shelfField;
            }
            set
            {
                this.shelfField = value;
            }
        }

        [XmlElementAttribute("parametric", Form=XmlSchemaForm.Unqualified, Order=2)]
        public parametricFilter[] parametric
        {
            get
            {
                return this.parametricField;
            }
            set
            {
                this.parametricField = value;
            }
        }

        [XmlElementAttribute("allPass", Form=XmlSchemaForm.Unqualified, Order=3)]
        public allPassFilter[] allPass
        {
            get
            {
                return this.allPassField;
            }
            set
            {
                this.allPassField = value;
            }
        }
    }

    [MessageContractAttribute(IsWrapped=false)]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class getWayFiltersRequest1
    {

        [MessageBodyMemberAttribute(Namespace="http://www.dolby.com/cp/ws/smi/v1_1", Order=0)]
        public getWayFiltersRequest getWayFiltersRequest;

        public getWayFiltersRequest1()
        {
        }

        public getWayFiltersRequest1(getWayFiltersRequest getWayFiltersRequest)
        {
            this.getWayFiltersRequest = getWayFiltersRequest;
        }
    }

    [MessageContractAttribute(IsWrapped=false)]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class getWayFiltersResponse1
    {

        [MessageBodyMemberAttribute(Namespace="http://www.dolby.com/cp/ws/smi/v1_1", Order=0)]
        public getWayFiltersResponse getWayFiltersResponse;

        public getWayFiltersResponse1()
        {
        }

        public getWayFiltersResponse1(getWayFiltersResponse getWayFiltersResponse)
        {
            this.getWayFiltersResponse = getWayFiltersResponse;
        }
    }

    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.dolby.com/cp/ws/smi/v1_1")]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [SerializableAttribute()]
    public class setWayFilterResponse
    {
    }

    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.dolby.com/cp/ws/smi/v1_1")]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [SerializableAttribute()]
    public class deleteWayFilterRequest
    {

        private string channelField;

        private string wayField;

        private string idField;

        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified, DataType="integer", Order=0)]
        public string channel
        {
            get
            {
                return this.channelField;
            }
            set
            {
                this.channelField = value;
            }
        }

        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified, DataType="integer", Order=1)]
        public string way
        {
            get
            {
                return this.wayField;
            }
            set
            {
                this.wayField = value;
            }
        }

        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified, Order=2)]
        public string id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
            }
        }
    }

    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.dolby.com/cp/ws/smi/v1_1")]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [SerializableAttribute()]
    public class deleteWayFilterResponse
    {
    }

    [MessageContractAttribute(IsWrapped=false)]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class deleteWayFilterRequest1
    {

        [MessageBodyMemberAttribute(Namespace="http://www.dolby.com/cp/ws/smi/v1_1", Order=0)]
        public deleteWayFilterRequest deleteWayFilterRequest;

        public deleteWayFilterRequest1()
        {
        }

        public deleteWayFilterRequest1(deleteWayFilterRequest deleteWayFilterRequest)
        {
            this.deleteWayFilterRequest = deleteWayFilterRequest;
        }
    }

    [MessageContractAttribute(IsWrapped=false)]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class deleteWayFilterResponse1
    {

        [MessageBodyMemberAttribute(Namespace="http://www.dolby.com/cp/ws/smi/v1_1", Order=0)]
        public deleteWayFilterResponse deleteWayFilterResponse;

        public deleteWayFilterResponse1()
        {
        }

        public deleteWayFilterResponse1(deleteWayFilterResponse deleteWayFilterResponse)
        {
            this.deleteWayFilterResponse = deleteWayFilterResponse;
        }
    }

    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.dolby.com/cp/ws/smi/v1_1")]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [SerializableAttribute()]
    public class getWayCountRequest
    {
    }

    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.dolby.com/cp/ws/smi/v1_1")]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [SerializableAttribute()]
    public class getWayCountResponse
    {

        private string wayCountField;

        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified, DataType="integer", Order=0)]
        public string wayCount
        {
            get
            {
                return this.wayCountField;
            }
            set
            {
                this.wayCountField = value;
            }
        }
    }

    [MessageContractAttribute(IsWrapped=false)]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class getWayCountRequest1
    {

        [MessageBodyMemberAttribute(Namespace="http://www.dolby.com/cp/ws/smi/v1_1", Order=0)]
        public getWayCountRequest getWayCountRequest;

        public getWayCountRequest1()
        {
        }

        public getWayCountRequest1(getWayCountRequest getWayCountRequest)
        {
            this.getWayCountRequest = getWayCountRequest;
        }
    }

    [MessageContractAttribute(IsWrapped=false)]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class getWayCountResponse1
    {

        [MessageBodyMemberAttribute(Namespace="http://www.dolby.com/cp/ws/smi/v1_1", Order=0)]
        public getWayCountResponse getWayCountResponse;

        public getWayCountResponse1()
        {
        }

        public getWayCountResponse1(getWayCountResponse getWayCountResponse)
        {
            this.getWayCountResponse = getWayCountResponse;
        }
    }

    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.dolby.com/cp/ws/smi/v1_1")]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [SerializableAttribute()]
    public class getHotButtonAssignmentsRequest
    {
    }

    [MessageContractAttribute(IsWrapped=false)]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class getHotButtonAssignmentsRequest1
    {

        [MessageBodyMemberAttribute(Namespace="http://www.dolby.com/cp/ws/smi/v1_1", Order=0)]
        public getHotButtonAssignmentsRequest getHotButtonAssignmentsRequest;

        public getHotButtonAssignmentsRequest1()
        {
        }

        public getHotButtonAssignmentsRequest1(getHotButtonAssignmentsRequest getHotButtonAssignmentsRequest)
        {
            this.getHotButtonAssignmentsRequest = getHotButtonAssignmentsRequest;
        }
    }

    [MessageContractAttribute(IsWrapped=false)]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class getHotButtonAssignmentsResponse
    {

        [MessageBodyMemberAttribute(Name="getHotButtonAssignmentsResponse", Namespace="http://www.dolby.com/cp/ws/smi/v1_1", Order=0)]
        [XmlArrayItemAttribute("hotButtonAssignment", Form=XmlSchemaForm.Unqualified, IsNullable=false)]
        public hotButtonAssignment[] getHotButtonAssignmentsResponse1;

        public getHotButtonAssignmentsResponse()
        {
        }

        public getHotButtonAssignmentsResponse(hotButtonAssignment[] getHotButtonAssignmentsResponse1)
        {
            this.getHotButtonAssignmentsResponse1 = getHotButtonAssignmentsResponse1;
        }
    }

    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.dolby.com/cp/ws/smi/v1_1")]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [SerializableAttribute()]
    public class getBitstreamInfoRequest
    {
    }

    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.dolby.com/cp/ws/smi/v1_1")]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [SerializableAttribute()]
    public class getBitstreamInfoResponse
    {

        private audioType audioTypeField;

        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified, Order=0)]
        public audioType audioType
        {
            get
            {
                return this.audioTypeField;
            }
            set
            {
                this.audioTypeField = value;
            }
        }
    }

    [MessageContractAttribute(IsWrapped=false)]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class getBitstreamInfoRequest1
    {

        [MessageBodyMemberAttribute(Namespace="http://www.dolby.com/cp/ws/smi/v1_1", Order=0)]
        public getBitstreamInfoRequest getBitstreamInfoRequest;

        public getBitstreamInfoRequest1()
        {
        }

        public getBitstreamInfoRequest1(getBitstreamInfoRequest getBitstreamInfoRequest)
        {
            this.getBitstreamInfoRequest = getBitstreamInfoRequest;
        }
    }

    [MessageContractAttribute(IsWrapped=false)]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class getBitstreamInfoResponse1
    {

        [MessageBodyMemberAttribute(Namespace="http://www.dolby.com/cp/ws/smi/v1_1", Order=0)]
        public getBitstreamInfoResponse getBitstreamInfoResponse;

        public getBitstreamInfoResponse1()
        {
        }

        public getBitstreamInfoResponse1(getBitstreamInfoResponse getBitstreamInfoResponse)
        {
            this.getBitstreamInfoResponse = getBitstreamInfoResponse;
        }
    }

    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.dolby.com/cp/ws/smi/v1_1")]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [SerializableAttribute()]
    public class getInstalledEnablementsRequest
    {
    }

    [MessageContractAttribute(IsWrapped=false)]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class getInstalledEnablementsRequest1
    {

        [MessageBodyMemberAttribute(Namespace="http://www.dolby.com/cp/ws/smi/v1_1", Order=0)]
        public getInstalledEnablementsRequest getInstalledEnablementsRequest;

        public getInstalledEnablementsRequest1()
        {
        }

        public getInstalledEnablementsRequest1(getInstalledEnablementsRequest getInstalledEnablementsRequest)
        {
            this.getInstalledEnablementsRequest = getInstalledEnablementsRequest;
        }
    }

    [MessageContractAttribute(IsWrapped=false)]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class getInstalledEnablementsResponse
    {

        [MessageBodyMemberAttribute(Name="getInstalledEnablementsResponse", Namespace="http://www.dolby.com/cp/ws/smi/v1_1", Order=0)]
        [XmlArrayItemAttribute("enablement", Form=XmlSchemaForm.Unqualified, IsNullable=false)]
        public enablement[] getInstalledEnablementsResponse1;

        public getInstalledEnablementsResponse()
        {
        }

        public getInstalledEnablementsResponse(enablement[] getInstalledEnablementsResponse1)
        {
            this.getInstalledEnablementsResponse1 = getInstalledEnablementsResponse1;
        }
    }
}
