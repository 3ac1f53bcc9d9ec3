namespace NetexFares.XmlModel.Model.Netex
{
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("taxiStands_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public class TaxiStands_RelStructure : ContainmentAggregationStructure {
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<TaxiStand> _taxiStand;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TaxiStand")]
        public List<TaxiStand> TaxiStand {
            get {
                return this._taxiStand;
            }
            set {
                this._taxiStand = value;
            }
        }
    }
}
