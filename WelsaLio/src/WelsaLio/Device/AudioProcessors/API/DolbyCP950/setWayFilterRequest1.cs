namespace WelsaLio.Device.AudioProcessors.API.DolbyCP950
{
    using System.CodeDom.Compiler;
	using System.Diagnostics;
	using System.ServiceModel;


	[MessageContractAttribute(IsWrapped=false)]
	[DebuggerStepThroughAttribute()]
	[GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class setWayFilterRequest1
    {
		
		[MessageBodyMemberAttribute(Namespace="http://www.dolby.com/cp/ws/smi/v1_1", Order=0)]
		public setWayFilterRequest setWayFilterRequest;
		
		public setWayFilterRequest1()
        {
        }

		public setWayFilterRequest1(setWayFilterRequest setWayFilterRequest)
        {
            this.setWayFilterRequest = setWayFilterRequest;
        }
    }
}
