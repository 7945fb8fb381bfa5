namespace IXVEVO.XMLSchemaObjects.CSI {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public enum cfgDeviceConnectionType {
        
        /// <remarks/>
        USB,
        
        /// <remarks/>
        Network,
        
        /// <remarks/>
        Wireless
    }
}
