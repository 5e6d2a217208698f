namespace WelsaLio.Device.AudioProcessors.API.DolbyCP950
{
    using System.CodeDom.Compiler;
	using System.Diagnostics;
	using System.ServiceModel;


	[MessageContractAttribute(IsWrapped=false)]
	[DebuggerStepThroughAttribute()]
	[GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class setWayParamsResponse1
    {
		
		[MessageBodyMemberAttribute(Namespace="http://www.dolby.com/cp/ws/smi/v1_1", Order=0)]
		public setWayParamsResponse setWayParamsResponse;
		
		public setWayParamsResponse1()
        {
        }

		public setWayParamsResponse1(setWayParamsResponse setWayParamsResponse)
        {
            this.setWayParamsResponse = setWayParamsResponse;
        }
    }
}
