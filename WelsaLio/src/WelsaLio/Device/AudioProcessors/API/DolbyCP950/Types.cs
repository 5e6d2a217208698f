namespace WelsaLio.Device.AudioProcessors.API.DolbyCP950
{
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
        using System.Xml.Schema;
    using System.Xml.Serialization;


    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.dolby.com/cp/ws/smi/v1/schemas/systemmanagement")]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [SerializableAttribute()]
    public class macro
    {

        private string nameField;

        [XmlAttributeAttribute()]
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

    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.dolby.com/cp/ws/smi/v1/schemas/systemmanagement")]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [SerializableAttribute()]
    public class enablement
    {

        private string nameField;

        [XmlAttributeAttribute()]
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

    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.dolby.com/cp/ws/smi/v1/schemas/systemmanagement")]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [SerializableAttribute()]
    public class hotButtonAssignment
    {

        private string buttonField;

        private string macroField;

        [XmlAttributeAttribute(DataType="integer")]
        public string button
        {
            get
            {
                return this.buttonField;
            }
            set
            {
                this.buttonField = value;
            }
        }

        [XmlAttributeAttribute()]
        public string macro
        {
            get
            {
                return this.macroField;
            }
            set
            {
                this.macroField = value;
            }
        }
    }

    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.dolby.com/cp/ws/smi/v1/schemas/systemmanagement")]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [SerializableAttribute()]
    public class property
    {

        private string nameField;

        private string valueField;

        [XmlAttributeAttribute()]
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

        [XmlAttributeAttribute()]
        public string value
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

    [XmlTypeAttribute(Namespace="http://www.dolby.com/cp/ws/smi/v1/schemas/systemmanagement")]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [SerializableAttribute()]
    public class crossoverFilter
    {

        private string idField;

        private float frequencyField;

        private string orderField;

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

        [XmlElementAttribute(DataType="integer", Order=2)]
        public string order
        {
            get
            {
                return this.orderField;
            }
            set
            {
                this.orderField = value;
            }
        }
    }

    [XmlTypeAttribute(Namespace="http://www.dolby.com/cp/ws/smi/v1/schemas/systemmanagement")]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [SerializableAttribute()]
    public class parametricFilter
    {

        private string idField;

        private float frequencyField;

        private float bwField;

        private float gainField;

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
    }

    [XmlTypeAttribute(Namespace="http://www.dolby.com/cp/ws/smi/v1/schemas/systemmanagement")]
    [GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [SerializableAttribute()]
    public enum polarity
    {

        positive,

        negative,
    }

    [XmlTypeAttribute(Namespace="http://www.dolby.com/cp/ws/smi/v1/schemas/systemmanagement")]
    [GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [SerializableAttribute()]
    public enum shelfType
    {

        low,

        high,
    }

    [XmlTypeAttribute(Namespace="http://www.dolby.com/cp/ws/smi/v1/schemas/systemmanagement")]
    [GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [SerializableAttribute()]
    public enum alarmSeverity
    {

        warning,

        error,

        critical,
    }

    [XmlTypeAttribute(Namespace="http://www.dolby.com/cp/ws/smi/v1/schemas/systemmanagement")]
    [GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [SerializableAttribute()]
    public enum alarmType
    {

        system,

        audio,

        network,
    }

    [XmlTypeAttribute(Namespace="http://www.dolby.com/cp/ws/smi/v1/schemas/systemmanagement")]
    [GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [SerializableAttribute()]
    public enum audioStreamType
    {

        pcm,

        dolbyDigital,

        dolbyAtmos,
    }

    [XmlTypeAttribute(Namespace="http://www.dolby.com/cp/ws/smi/v1/schemas/systemmanagement")]
    [GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [SerializableAttribute()]
    public enum acmod
    {

        mono,

        stereo,

        surround51,

        surround71,
    }

    [XmlTypeAttribute(Namespace="http://www.dolby.com/cp/ws/smi/v1/schemas/systemmanagement")]
    [GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [SerializableAttribute()]
    public enum audioTypeEnum
    {

        pcm,

        dolbyDigital,

        dolbyAtmos,
    }
}
