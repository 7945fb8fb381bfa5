namespace IXVEVO.XMLSchemaObjects.CSI {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public partial class cfgInfFileName {
        
        private bool leaveInDriverStoreField;
        
        private bool leaveInDriverStoreFieldSpecified;
        
        private bool isDriverInstallFileField;
        
        private bool isDriverInstallFileFieldSpecified;
        
        private string ifField;
        
        private string notIfField;
        
        private string valueField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool LeaveInDriverStore {
            get {
                return this.leaveInDriverStoreField;
            }
            set {
                this.leaveInDriverStoreField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LeaveInDriverStoreSpecified {
            get {
                return this.leaveInDriverStoreFieldSpecified;
            }
            set {
                this.leaveInDriverStoreFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool IsDriverInstallFile {
            get {
                return this.isDriverInstallFileField;
            }
            set {
                this.isDriverInstallFileField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDriverInstallFileSpecified {
            get {
                return this.isDriverInstallFileFieldSpecified;
            }
            set {
                this.isDriverInstallFileFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string If {
            get {
                return this.ifField;
            }
            set {
                this.ifField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string NotIf {
            get {
                return this.notIfField;
            }
            set {
                this.notIfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
}
