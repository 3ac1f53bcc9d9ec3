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
    [System.Xml.Serialization.XmlTypeAttribute("TariffZone_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FareZone))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FareZone_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TariffZone))]
    public class TariffZone_VersionStructure : Zone_VersionStructure {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Presentation")]
        public PresentationStructure Presentation {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PrintedPresentation")]
        public PrintPresentationStructure PrintedPresentation {
            get;
            set;
        }
    }
}
