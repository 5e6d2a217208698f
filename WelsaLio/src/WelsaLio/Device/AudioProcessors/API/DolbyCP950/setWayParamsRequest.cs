namespace WelsaLio.Device.AudioProcessors.API.DolbyCP950
{
    using System;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.CodeDom.Compiler;
	using System.Diagnostics;


	[XmlTypeAttribute(AnonymousType=true, Namespace="http://www.dolby.com/cp/ws/smi/v1_1")]
	[DebuggerStepThroughAttribute()]
	[GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
	[SerializableAttribute()]
    public class setWayParamsRequest
    {
		
		private string channelField;
		
		private string wayField;
		
		private float gainDBField;
		
		private float delayMsField;
		
		private polarity polarityField;
		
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
		
		[XmlElementAttribute(Form=XmlSchemaForm.Unqualified, Order=3)]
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
		
		[XmlElementAttribute(Form=XmlSchemaForm.Unqualified, Order=4)]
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
}
