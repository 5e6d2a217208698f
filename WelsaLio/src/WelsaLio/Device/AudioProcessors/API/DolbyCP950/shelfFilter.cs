namespace WelsaLio.Device.AudioProcessors.API.DolbyCP950
{
    using System;
    using System.Xml.Serialization;
    using System.CodeDom.Compiler;
	using System.Diagnostics;


	[XmlTypeAttribute(Namespace="http://www.dolby.com/cp/ws/smi/v1/schemas/systemmanagement")]
	[DebuggerStepThroughAttribute()]
	[GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
	[SerializableAttribute()]
    public class shelfFilter
    {
		
		private string idField;
		
		private float frequencyField;
		
		private float bwField;
		
		private float gainField;
		
		private shelfType typeField;
		
		[XmlElementAttribute(Order=0)]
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
		
		[XmlElementAttribute(Order=1)]
        public float frequency
        {
            get
            {
                return this.frequencyField;
            }
            set
            {
                this.frequencyField = value;
            }
        }
		
		[XmlElementAttribute(Order=2)]
        public float bw
        {
            get
            {
                return this.bwField;
            }
            set
            {
                this.bwField = value;
            }
        }
		
		[XmlElementAttribute(Order=3)]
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
		
		[XmlElementAttribute(Order=4)]
        public shelfType type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
            }
        }
    }
}
