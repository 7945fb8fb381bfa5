namespace IXVEVO.XMLSchemaObjects.CSI {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class cfgProductInfoModelsModel {
        
        private string deviceModelNameField;
        
        private string usbIDField;
        
        private string parbIDField;
        
        private int numDevNodesField;
        
        /// <remarks/>
        public string DeviceModelName {
            get {
                return this.deviceModelNameField;
            }
            set {
                this.deviceModelNameField = value;
            }
        }
        
        /// <remarks/>
        public string UsbID {
            get {
                return this.usbIDField;
            }
            set {
                this.usbIDField = value;
            }
        }
        
        /// <remarks/>
        public string ParbID {
            get {
                return this.parbIDField;
            }
            set {
                this.parbIDField = value;
            }
        }
        
        /// <remarks/>
        public int NumDevNodes {
            get {
                return this.numDevNodesField;
            }
            set {
                this.numDevNodesField = value;
            }
        }
    }
}
