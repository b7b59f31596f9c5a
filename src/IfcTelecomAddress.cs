namespace Ifc4
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using Ifc4;
    using Ifc4.Attributes;
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [System.ComponentModel.DesignerCategory("etaskcode")]
    [CustomDisplayName("CLASS_IFCTELECOMADDRESS_DisplayName", "IfcTelecomAddress")]
    public class IfcTelecomAddress : IfcAddress {
        
        private System.Collections.Generic.List<string> m_TelephoneNumbersField;
        
        private System.Collections.Generic.List<string> m_FacsimileNumbersField;
        
        private string m_PagerNumberField;
        
        private System.Collections.Generic.List<string> m_ElectronicMailAddressesField;
        
        private string m_WWWHomePageURLField;
        
        private System.Collections.Generic.List<string> m_MessagingIDsField;

        public IfcTelecomAddress()
        {
            this.m_TelephoneNumbersField = new System.Collections.Generic.List<string>();
            this.m_FacsimileNumbersField = new System.Collections.Generic.List<string>();
            this.m_ElectronicMailAddressesField = new System.Collections.Generic.List<string>();
            this.m_MessagingIDsField = new System.Collections.Generic.List<string>();
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        [CustomDisplayName("CLASS_IFCTELECOMADDRESS_PROPERTY_TELEPHONENUMBERS_DisplayName", "TelephoneNumbers")]
        public System.Collections.Generic.List<string> TelephoneNumbers {
            get {
                return this.m_TelephoneNumbersField;
            }
            set {
                if ((this.m_TelephoneNumbersField != value)) {
                    RaisePropertyChanging("TelephoneNumbers");
                    this.m_TelephoneNumbersField = value;
                    RaisePropertyChanged("TelephoneNumbers");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        [CustomDisplayName("CLASS_IFCTELECOMADDRESS_PROPERTY_FACSIMILENUMBERS_DisplayName", "FacsimileNumbers")]
        public System.Collections.Generic.List<string> FacsimileNumbers {
            get {
                return this.m_FacsimileNumbersField;
            }
            set {
                if ((this.m_FacsimileNumbersField != value)) {
                    RaisePropertyChanging("FacsimileNumbers");
                    this.m_FacsimileNumbersField = value;
                    RaisePropertyChanged("FacsimileNumbers");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        [CustomDisplayName("CLASS_IFCTELECOMADDRESS_PROPERTY_PAGERNUMBER_DisplayName", "PagerNumber")]
        public string PagerNumber {
            get {
                return this.m_PagerNumberField;
            }
            set {
                if ((this.m_PagerNumberField != value)) {
                    RaisePropertyChanging("PagerNumber");
                    this.m_PagerNumberField = value;
                    RaisePropertyChanged("PagerNumber");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        [CustomDisplayName("CLASS_IFCTELECOMADDRESS_PROPERTY_ELECTRONICMAILADDRESSES_DisplayName", "ElectronicMailAddresses")]
        public System.Collections.Generic.List<string> ElectronicMailAddresses {
            get {
                return this.m_ElectronicMailAddressesField;
            }
            set {
                if ((this.m_ElectronicMailAddressesField != value)) {
                    RaisePropertyChanging("ElectronicMailAddresses");
                    this.m_ElectronicMailAddressesField = value;
                    RaisePropertyChanged("ElectronicMailAddresses");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        [CustomDisplayName("CLASS_IFCTELECOMADDRESS_PROPERTY_WWWHOMEPAGEURL_DisplayName", "WWWHomePageURL")]
        public string WWWHomePageURL {
            get {
                return this.m_WWWHomePageURLField;
            }
            set {
                if ((this.m_WWWHomePageURLField != value)) {
                    RaisePropertyChanging("WWWHomePageURL");
                    this.m_WWWHomePageURLField = value;
                    RaisePropertyChanged("WWWHomePageURL");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        [CustomDisplayName("CLASS_IFCTELECOMADDRESS_PROPERTY_MESSAGINGIDS_DisplayName", "MessagingIDs")]
        public System.Collections.Generic.List<string> MessagingIDs {
            get {
                return this.m_MessagingIDsField;
            }
            set {
                if ((this.m_MessagingIDsField != value)) {
                    RaisePropertyChanging("MessagingIDs");
                    this.m_MessagingIDsField = value;
                    RaisePropertyChanged("MessagingIDs");
                }
            }
        }

        public virtual bool ShouldSerializeTelephoneNumbers()
        {
            if (this.TelephoneNumbers == null)
            {
                return false;
            }
            
            if (this.TelephoneNumbers.Count == 0)
            {
                return false;
            }
            return true;
        }
        
        public virtual bool ShouldSerializeFacsimileNumbers()
        {
            if (this.FacsimileNumbers == null)
            {
                return false;
            }
            
            if (this.FacsimileNumbers.Count == 0)
            {
                return false;
            }
            return true;
        }
        
        public virtual bool ShouldSerializeElectronicMailAddresses()
        {
            if (this.ElectronicMailAddresses == null)
            {
                return false;
            }
            
            if (this.ElectronicMailAddresses.Count == 0)
            {
                return false;
            }
            return true;
        }
        
        public virtual bool ShouldSerializeMessagingIDs()
        {
            if (this.MessagingIDs == null)
            {
                return false;
            }
            
            if (this.MessagingIDs.Count == 0)
            {
                return false;
            }
            return true;
        }
    }
}
