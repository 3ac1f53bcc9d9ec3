namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("TelephoneContactStructure", Namespace="http://www.netex.org.uk/netex")]
    public class TelephoneContactStructure {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TelNationalNumber")]
        public string TelNationalNumber {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TelExtensionNumber")]
        public string TelExtensionNumber {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TelCountryCode")]
        public string TelCountryCode {
            get;
            set;
        }
    }
}
