namespace NetexFares.XmlModel.Model.Netex
{
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("TaxiServicePlaceAssignmentRefs_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public class TaxiServicePlaceAssignmentRefs_RelStructure : OneToManyRelationshipStructure {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TaxiServicePlaceAssignmentRef")]
        public TaxiServicePlaceAssignmentRefStructure TaxiServicePlaceAssignmentRef {
            get;
            set;
        }
    }
}
