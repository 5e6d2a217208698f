namespace WelsaLio.Device.AudioProcessors.API.DolbyCP950
{
    using System.CodeDom.Compiler;
	using System.Diagnostics;
	using System.ServiceModel;


	[MessageContractAttribute(IsWrapped=false)]
	[DebuggerStepThroughAttribute()]
	[GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class setTimeZoneResponse1
    {
		
		[MessageBodyMemberAttribute(Namespace="http://www.dolby.com/cp/ws/smi/v1_0", Order=0)]
		public setTimeZoneResponse setTimeZoneResponse;
		
		public setTimeZoneResponse1()
        {
        }

		public setTimeZoneResponse1(setTimeZoneResponse setTimeZoneResponse)
        {
            this.setTimeZoneResponse = setTimeZoneResponse;
        }
    }
}
