using System.Runtime.Serialization;

namespace WelsaLio.Device.AudioProcessors.API.DolbyCP950
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [DataContractAttribute(Name = "fault", Namespace = "http://www.dolby.com/cp/ws/smi/v1/schemas/systemmanagement")]
    public class fault : object, IExtensibleDataObject
    {
        private ExtensionDataObject extensionDataField;

        private string reasonField;

        public ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
            }
        }

        [DataMemberAttribute(EmitDefaultValue = false)]
        public string reason
        {
            get
            {
                return this.reasonField;
            }
            set
            {
                this.reasonField = value;
            }
        }
    }
}
