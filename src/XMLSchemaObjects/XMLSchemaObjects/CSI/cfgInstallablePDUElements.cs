namespace IXVEVO.XMLSchemaObjects.CSI {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("cfgInstallablePDUElements", Namespace="", IsNullable=false)]
    public partial class cfgInstallablePDUElements {
        
        private cfgPDUEngineActionItem[] prepareToInstallActionsField;
        
        private cfgPDUEngineActionItem[] installActionsField;
        
        private cfgPDUEngineActionItem[] finishActionsField;
        
        private cfgPDUEngineActionItem[] uninstallActionsField;
        
        private cfgPDUEngineActionItem[] postInstallActionsField;
        
        private string printDriverModelNameField;
        
        private string scanDriverModelNameField;
        
        private cfgInfFileName[] infFileNamesField;

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("cfgPDUEngineActionItem", IsNullable=false)]
        public cfgPDUEngineActionItem[] PrepareToInstallActions {
            get {
                return this.prepareToInstallActionsField;
            }
            set {
                this.prepareToInstallActionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("cfgPDUEngineActionItem", IsNullable=false)]
        public cfgPDUEngineActionItem[] InstallActions {
            get {
                return this.installActionsField;
            }
            set {
                this.installActionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("cfgPDUEngineActionItem", IsNullable=false)]
        public cfgPDUEngineActionItem[] FinishActions {
            get {
                return this.finishActionsField;
            }
            set {
                this.finishActionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("cfgPDUEngineActionItem", IsNullable=false)]
        public cfgPDUEngineActionItem[] UninstallActions {
            get {
                return this.uninstallActionsField;
            }
            set {
                this.uninstallActionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("cfgPDUEngineActionItem", IsNullable=false)]
        public cfgPDUEngineActionItem[] PostInstallActions {
            get {
                return this.postInstallActionsField;
            }
            set {
                this.postInstallActionsField = value;
            }
        }
        
        /// <remarks/>
        public string PrintDriverModelName {
            get {
                return this.printDriverModelNameField;
            }
            set {
                this.printDriverModelNameField = value;
            }
        }
        
        /// <remarks/>
        public string ScanDriverModelName {
            get {
                return this.scanDriverModelNameField;
            }
            set {
                this.scanDriverModelNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("cfgInfFileName", IsNullable=false)]
        public cfgInfFileName[] InfFileNames {
            get {
                return this.infFileNamesField;
            }
            set {
                this.infFileNamesField = value;
            }
        }
    }
}
