#pragma warning disable 1591

namespace Ifc4.Pset {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(IncludeInSchema=false)]
    public enum ItemsChoiceType {
        
        /// <remarks/>
        Definition,
        
        /// <remarks/>
        DefinitionAliases,
        
        /// <remarks/>
        Name,
        
        /// <remarks/>
        NameAliases,
        
        /// <remarks/>
        PropertyType,
        
        /// <remarks/>
        ValueDef,
    }
}

#pragma warning restore 1591
