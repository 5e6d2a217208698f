namespace WelsaLio.Device.AudioProcessors.API.DolbyCP950
{
    using System;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.CodeDom.Compiler;
	using System.Diagnostics;


	[XmlTypeAttribute(AnonymousType=true, Namespace="http://www.dolby.com/cp/ws/smi/v1_0")]
	[DebuggerStepThroughAttribute()]
	[GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
	[SerializableAttribute()]
    public class setTimeZoneRequest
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
}
