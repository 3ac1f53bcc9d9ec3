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
    [System.Xml.Serialization.XmlTypeAttribute("TemplateServiceJourney_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TemplateServiceJourney))]
    public class TemplateServiceJourney_VersionStructure : ServiceJourney_VersionStructure {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TemplateVehicleJourneyType")]
        public TemplateVehicleJourneyTypeEnumeration TemplateVehicleJourneyType {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TemplateVehicleJourneyTypeSpecified {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("frequencyGroups")]
        public FrequencyGroups_RelStructure FrequencyGroups {
            get;
            set;
        }
    }
}
