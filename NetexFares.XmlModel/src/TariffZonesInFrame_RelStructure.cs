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
    [System.Xml.Serialization.XmlTypeAttribute("tariffZonesInFrame_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public class TariffZonesInFrame_RelStructure : ContainmentAggregationStructure {
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<FareZone> _fareZone;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<TariffZone> _tariffZone;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<Zone_VersionStructure> _tariffZone_;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TariffZone_")]
        public List<Zone_VersionStructure> TariffZone_ {
            get {
                return this._tariffZone_;
            }
            set {
                this._tariffZone_ = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TariffZone")]
        public List<TariffZone> TariffZone {
            get {
                return this._tariffZone;
            }
            set {
                this._tariffZone = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("FareZone")]
        public List<FareZone> FareZone {
            get {
                return this._fareZone;
            }
            set {
                this._fareZone = value;
            }
        }
    }
}
