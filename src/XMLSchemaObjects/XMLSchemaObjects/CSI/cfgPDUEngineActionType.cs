namespace IXVEVO.XMLSchemaObjects.CSI {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public enum cfgPDUEngineActionType {
        
        /// <remarks/>
        CopyFiles,
        
        /// <remarks/>
        DeleteFiles,
        
        /// <remarks/>
        ARP,
        
        /// <remarks/>
        DIFx,
        
        /// <remarks/>
        PrintUI,
        
        /// <remarks/>
        NetPrint,
        
        /// <remarks/>
        NetScan,
        
        /// <remarks/>
        MSIExec,
        
        /// <remarks/>
        InstallToolbarCheck,
        
        /// <remarks/>
        Service,
        
        /// <remarks/>
        ProcessStart,
        
        /// <remarks/>
        ShellExecute,
        
        /// <remarks/>
        Shortcut,
        
        /// <remarks/>
        Custom,
        
        /// <remarks/>
        Test
    }
}
