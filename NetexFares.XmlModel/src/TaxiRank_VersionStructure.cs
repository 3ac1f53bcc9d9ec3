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
    [System.Xml.Serialization.XmlTypeAttribute("TaxiRank_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TaxiRank))]
    public class TaxiRank_VersionStructure : StopPlace_VersionStructure {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("MaximumStandingDuration")]
        public string MaximumStandingDuration {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("taxiStands")]
        public TaxiStands_RelStructure TaxiStands {
            get;
            set;
        }
    }
}
