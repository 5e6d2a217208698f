namespace WelsaLio.Device.AudioProcessors.API.DolbyCP950
{
    using System.CodeDom.Compiler;
	using System.Diagnostics;
	using System.ServiceModel;


    [MessageContractAttribute(IsWrapped=false)]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class setTestSignalOutputResponse1
    {
        
        [MessageBodyMemberAttribute(Namespace="http://www.dolby.com/cp/ws/smi/v1_0", Order=0)]
        public setTestSignalOutputResponse setTestSignalOutputResponse;

        public setTestSignalOutputResponse1()
        {
        }

        public setTestSignalOutputResponse1(setTestSignalOutputResponse setTestSignalOutputResponse)
        {
            this.setTestSignalOutputResponse = setTestSignalOutputResponse;
        }
    }
}
