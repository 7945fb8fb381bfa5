namespace IXVEVO.XMLSchemaObjects.CSI {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class cfgProductInfoModels {
        
        private cfgProductInfoModelsModel[] modelField;
        
        private string seriesNameField;
        
        private string xPUSBDeviceIDRegexField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Model")]
        public cfgProductInfoModelsModel[] Model {
            get {
                return this.modelField;
            }
            set {
                this.modelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string SeriesName {
            get {
                return this.seriesNameField;
            }
            set {
                this.seriesNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string XPUSBDeviceIDRegex {
            get {
                return this.xPUSBDeviceIDRegexField;
            }
            set {
                this.xPUSBDeviceIDRegexField = value;
            }
        }
    }
}
