namespace WelsaLio.Device.AudioProcessors.API.DolbyCP950
{
    using System.CodeDom.Compiler;
	using System.Diagnostics;
	using System.ServiceModel;


	[MessageContractAttribute(IsWrapped=false)]
	[DebuggerStepThroughAttribute()]
	[GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class setWayFilterResponse1
    {
		
		[MessageBodyMemberAttribute(Namespace="http://www.dolby.com/cp/ws/smi/v1_1", Order=0)]
		public setWayFilterResponse setWayFilterResponse;
		
		public setWayFilterResponse1()
        {
        }

		public setWayFilterResponse1(setWayFilterResponse setWayFilterResponse)
        {
            this.setWayFilterResponse = setWayFilterResponse;
        }
    }
}
