namespace IXVEVO.XMLSchemaObjects.CSI {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("cfgInstallationInfo", Namespace="", IsNullable=false)]
    public partial class cfgInstallationInfo {
        
        private string installPathPrefixField;
        
        private string installDataPathPrefixField;
        
        private string installDataFileNameField;
        
        private string regKeyBaseField;
        
        private string manufacturerField;
        
        private string preloadExeStringField;
        
        private string uninstallArgsStringField;
        
        private string forcedUninstallArgsStringField;
        
        private string wirelessReconfigArgsStringField;

        private string installerEventNameField;
        
        private int threadTimeoutSecondsField;
        
        private int prepareToInstallThreadTimeoutSecondsField;
        
        private bool prepareToInstallThreadTimeoutSecondsFieldSpecified;
        
        private int pnPThreadTimeOutSecondsField;
        
        private bool pnPThreadTimeOutSecondsFieldSpecified;
        
        private int installThreadTimeoutSecondsField;
        
        private bool installThreadTimeoutSecondsFieldSpecified;
        
        private bool showCustomerFriendlyExceptionMessageField;
        
        private cfgInstallationInfoLocalizedContent localizedContentField;
        
        private cfgInstallationInfoHelpContent helpContentField;

        /// <remarks/>
        public string InstallPathPrefix {
            get {
                return this.installPathPrefixField;
            }
            set {
                this.installPathPrefixField = value;
            }
        }
        
        /// <remarks/>
        public string InstallDataPathPrefix {
            get {
                return this.installDataPathPrefixField;
            }
            set {
                this.installDataPathPrefixField = value;
            }
        }
        
        /// <remarks/>
        public string InstallDataFileName {
            get {
                return this.installDataFileNameField;
            }
            set {
                this.installDataFileNameField = value;
            }
        }
        
        /// <remarks/>
        public string RegKeyBase {
            get {
                return this.regKeyBaseField;
            }
            set {
                this.regKeyBaseField = value;
            }
        }
        
        /// <remarks/>
        public string Manufacturer {
            get {
                return this.manufacturerField;
            }
            set {
                this.manufacturerField = value;
            }
        }
        
        /// <remarks/>
        public string PreloadExeString {
            get {
                return this.preloadExeStringField;
            }
            set {
                this.preloadExeStringField = value;
            }
        }
        
        /// <remarks/>
        public string UninstallArgsString {
            get {
                return this.uninstallArgsStringField;
            }
            set {
                this.uninstallArgsStringField = value;
            }
        }
        
        /// <remarks/>
        public string ForcedUninstallArgsString {
            get {
                return this.forcedUninstallArgsStringField;
            }
            set {
                this.forcedUninstallArgsStringField = value;
            }
        }
        
        /// <remarks/>
        public string WirelessReconfigArgsString {
            get {
                return this.wirelessReconfigArgsStringField;
            }
            set {
                this.wirelessReconfigArgsStringField = value;
            }
        }
        
        /// <remarks/>
        public string InstallerEventName {
            get {
                return this.installerEventNameField;
            }
            set {
                this.installerEventNameField = value;
            }
        }
        
        /// <remarks/>
        public int ThreadTimeoutSeconds {
            get {
                return this.threadTimeoutSecondsField;
            }
            set {
                this.threadTimeoutSecondsField = value;
            }
        }
        
        /// <remarks/>
        public int PrepareToInstallThreadTimeoutSeconds {
            get {
                return this.prepareToInstallThreadTimeoutSecondsField;
            }
            set {
                this.prepareToInstallThreadTimeoutSecondsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrepareToInstallThreadTimeoutSecondsSpecified {
            get {
                return this.prepareToInstallThreadTimeoutSecondsFieldSpecified;
            }
            set {
                this.prepareToInstallThreadTimeoutSecondsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int PnPThreadTimeOutSeconds {
            get {
                return this.pnPThreadTimeOutSecondsField;
            }
            set {
                this.pnPThreadTimeOutSecondsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PnPThreadTimeOutSecondsSpecified {
            get {
                return this.pnPThreadTimeOutSecondsFieldSpecified;
            }
            set {
                this.pnPThreadTimeOutSecondsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int InstallThreadTimeoutSeconds {
            get {
                return this.installThreadTimeoutSecondsField;
            }
            set {
                this.installThreadTimeoutSecondsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InstallThreadTimeoutSecondsSpecified {
            get {
                return this.installThreadTimeoutSecondsFieldSpecified;
            }
            set {
                this.installThreadTimeoutSecondsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool ShowCustomerFriendlyExceptionMessage {
            get {
                return this.showCustomerFriendlyExceptionMessageField;
            }
            set {
                this.showCustomerFriendlyExceptionMessageField = value;
            }
        }
        
        /// <remarks/>
        public cfgInstallationInfoLocalizedContent LocalizedContent {
            get {
                return this.localizedContentField;
            }
            set {
                this.localizedContentField = value;
            }
        }
        
        /// <remarks/>
        public cfgInstallationInfoHelpContent HelpContent {
            get {
                return this.helpContentField;
            }
            set {
                this.helpContentField = value;
            }
        }
    }
}
