namespace IXVEVO.XMLSchemaObjects.CSI {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("cfgPDUItem", Namespace="", IsNullable=false)]
    public partial class cfgPDUItem {
        
        private string assemblyNameField;
        
        private string classNameField;
        
        private string versionField;
        
        private string dateCodeField;
        
        private string pDUIDField;
        
        private string pDUTypeIDField;
        
        private bool isCustomerVisibleAtInstallField;
        
        private bool isCustomerVisiblePostInstallField;
        
        private bool isCriticalField;
        
        private bool isSelectedByDefaultField;
        
        private bool isIndividuallySelectableField;
        
        private bool isToolbarField;
        
        private bool isToolbarFieldSpecified;
        
        private string pDUDataPathField;
        
        private string pDUDataPath64Field;
        
        private cfgPDUItemPDUElements pDUElementsField;
        
        private string[] cfgPDUDependenciesField;
        
        private string nameField;
        
        private string nameLocField;
        
        private string ifField;
        
        private string notIfField;
        
        /// <remarks/>
        public string AssemblyName {
            get {
                return this.assemblyNameField;
            }
            set {
                this.assemblyNameField = value;
            }
        }
        
        /// <remarks/>
        public string ClassName {
            get {
                return this.classNameField;
            }
            set {
                this.classNameField = value;
            }
        }
        
        /// <remarks/>
        public string Version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
            }
        }
        
        /// <remarks/>
        public string DateCode {
            get {
                return this.dateCodeField;
            }
            set {
                this.dateCodeField = value;
            }
        }
        
        /// <remarks/>
        public string PDUID {
            get {
                return this.pDUIDField;
            }
            set {
                this.pDUIDField = value;
            }
        }
        
        /// <remarks/>
        public string PDUTypeID {
            get {
                return this.pDUTypeIDField;
            }
            set {
                this.pDUTypeIDField = value;
            }
        }
        
        /// <remarks/>
        public bool IsCustomerVisibleAtInstall {
            get {
                return this.isCustomerVisibleAtInstallField;
            }
            set {
                this.isCustomerVisibleAtInstallField = value;
            }
        }
        
        /// <remarks/>
        public bool IsCustomerVisiblePostInstall {
            get {
                return this.isCustomerVisiblePostInstallField;
            }
            set {
                this.isCustomerVisiblePostInstallField = value;
            }
        }
        
        /// <remarks/>
        public bool IsCritical {
            get {
                return this.isCriticalField;
            }
            set {
                this.isCriticalField = value;
            }
        }
        
        /// <remarks/>
        public bool IsSelectedByDefault {
            get {
                return this.isSelectedByDefaultField;
            }
            set {
                this.isSelectedByDefaultField = value;
            }
        }
        
        /// <remarks/>
        public bool IsIndividuallySelectable {
            get {
                return this.isIndividuallySelectableField;
            }
            set {
                this.isIndividuallySelectableField = value;
            }
        }
        
        /// <remarks/>
        public bool IsToolbar {
            get {
                return this.isToolbarField;
            }
            set {
                this.isToolbarField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsToolbarSpecified {
            get {
                return this.isToolbarFieldSpecified;
            }
            set {
                this.isToolbarFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string PDUDataPath {
            get {
                return this.pDUDataPathField;
            }
            set {
                this.pDUDataPathField = value;
            }
        }
        
        /// <remarks/>
        public string PDUDataPath64 {
            get {
                return this.pDUDataPath64Field;
            }
            set {
                this.pDUDataPath64Field = value;
            }
        }

        /// <remarks/>
        public cfgPDUItemPDUElements PDUElements {
            get {
                return this.pDUElementsField;
            }
            set {
                this.pDUElementsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("DependentUpon", IsNullable=false)]
        public string[] cfgPDUDependencies {
            get {
                return this.cfgPDUDependenciesField;
            }
            set {
                this.cfgPDUDependenciesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string NameLoc {
            get {
                return this.nameLocField;
            }
            set {
                this.nameLocField = value;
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
    }
}
