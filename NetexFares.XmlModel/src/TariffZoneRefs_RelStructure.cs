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
    [System.Xml.Serialization.XmlTypeAttribute("tariffZoneRefs_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public class TariffZoneRefs_RelStructure : OneToManyRelationshipStructure {
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<FareZoneRefStructure> _fareZoneRef;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<TariffZoneRef> _tariffZoneRef;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<ZoneRefStructure> _tariffZoneRef_;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TariffZoneRef_")]
        public List<ZoneRefStructure> TariffZoneRef_ {
            get {
                return this._tariffZoneRef_;
            }
            set {
                this._tariffZoneRef_ = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TariffZoneRef")]
        public List<TariffZoneRef> TariffZoneRef {
            get {
                return this._tariffZoneRef;
            }
            set {
                this._tariffZoneRef = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("FareZoneRef")]
        public List<FareZoneRefStructure> FareZoneRef {
            get {
                return this._fareZoneRef;
            }
            set {
                this._fareZoneRef = value;
            }
        }
    }
}
