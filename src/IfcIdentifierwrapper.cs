namespace Ifc4 {
    using System.Xml.Serialization;
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using cd = System.ComponentModel;
    using porgc = Ifc4.Parser.OppositeReferenceGenerator;
    using Ifc4.Functions;
    using ef = Ifc4.Functions.EntityFactory;
    using Ifc4.Attributes;
    

    /// <summary>
    /// Entity: [IFC schema documentation](http://www.buildingsmart-tech.org/ifc/IFC4/final/html/link/ifcidentifier.htm) - [IFC documentation](http://www.buildingsmart-tech.org/ifc/IFC4/final/html/index.htm)
    /// Type IfcIdentifier is an identifying string that is relevant within some domain.<br/>
    /// NOTE: Typically, the domain is a formally defined industry standard. NOTE:  IfcIdentifier has been introduced in IFC2x3 as a new type. It is
    /// introduced as this is more logical to have IfcIdentifier than using IFCLABEL in almost all situations.
    /// (Source: http://www.buildingsmart-tech.org/ifc/IFC4/final/html/link/ifcidentifier.htm)
    /// </summary>
    [Serializable()]
    [DesignerCategory("etaskcode")]
    [XmlType(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRoot("IfcIdentifier-wrapper", Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)] [CustomDisplayName("CLASS_IFCIDENTIFIERWRAPPER_DisplayName", "IfcIdentifierwrapper")]
    [GeneratedCode("Ifc4.Creator", "1.0.0.0")]
    public class IfcIdentifierwrapper : BaseObject {
        private string m_IdField;
        
        private string m_PathField;
        
        private string[] m_PosField;

        
        private string m_ValueField;

        [XmlAttribute(DataType="ID", AttributeName="id")] [CustomDisplayName("CLASS_IFCIDENTIFIERWRAPPER_PROPERTY_ID_DisplayName", "Id")] 
        public string Id {
            get {
                return this.m_IdField;
            }
            set {
                if (this.m_IdField != value) {
                    this.RaisePropertyChanging("id");
                    this.m_IdField = value;
                    this.RaisePropertyChanged("id");
                }
            }
        }
        
        [XmlAttribute(DataType="NMTOKENS", AttributeName="path")] [CustomDisplayName("CLASS_IFCIDENTIFIERWRAPPER_PROPERTY_PATH_DisplayName", "Path")] 
        public string Path {
            get {
                return this.m_PathField;
            }
            set {
                if (this.m_PathField != value) {
                    this.RaisePropertyChanging("path");
                    this.m_PathField = value;
                    this.RaisePropertyChanged("path");
                }
            }
        }
        
        [XmlAttribute(DataType="integer", AttributeName="pos")] [CustomDisplayName("CLASS_IFCIDENTIFIERWRAPPER_PROPERTY_POS_DisplayName", "Pos")] 
        public string[] Pos {
            get {
                return this.m_PosField;
            }
            set {
                if ((this.m_PosField != value)) {
                    this.RaisePropertyChanging("pos");
                    this.m_PosField = value;
                    this.RaisePropertyChanged("pos");
                }
            }
        }

        
        [XmlText(DataType="normalizedString")] [CustomDisplayName("CLASS_IFCIDENTIFIERWRAPPER_PROPERTY_VALUE_DisplayName", "Value")] 
        public string Value {
            get {
                return this.m_ValueField;
            }
            set {
                if (this.m_ValueField != value) {
                    this.RaisePropertyChanging("Value");
                    this.m_ValueField = value;
                    this.RaisePropertyChanged("Value");
                }
            }
        }

        public virtual bool ShouldSerializePos() {
            return ((this.m_PosField != null) 
                        && (this.m_PosField.Length > 0));
        }
    }
}
