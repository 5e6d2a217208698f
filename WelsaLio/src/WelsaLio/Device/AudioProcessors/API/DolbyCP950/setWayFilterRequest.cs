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
    public class setWayFilterRequest
    {
		
		private string channelField;
		
		private string wayField;
		
		private crossoverFilter crossoverField;
		
		private shelfFilter shelfField;
		
		private parametricFilter parametricField;
		
		private allPassFilter allPassField;
		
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
        public crossoverFilter crossover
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
		
		[XmlElementAttribute(Form=XmlSchemaForm.Unqualified, Order=3)]
        public shelfFilter shelf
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
		
		[XmlElementAttribute(Form=XmlSchemaForm.Unqualified, Order=4)]
        public parametricFilter parametric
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
		
		[XmlElementAttribute(Form=XmlSchemaForm.Unqualified, Order=5)]
        public allPassFilter allPass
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
}
