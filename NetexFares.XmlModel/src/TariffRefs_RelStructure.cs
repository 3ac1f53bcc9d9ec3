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
    [System.Xml.Serialization.XmlTypeAttribute("tariffRefs_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public class TariffRefs_RelStructure : OneToManyRelationshipStructure {
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<ParkingTariffRefStructure> _parkingTariffRef;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<TariffRefStructure> _tariffRef;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TariffRef")]
        public List<TariffRefStructure> TariffRef {
            get {
                return this._tariffRef;
            }
            set {
                this._tariffRef = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ParkingTariffRef")]
        public List<ParkingTariffRefStructure> ParkingTariffRef {
            get {
                return this._parkingTariffRef;
            }
            set {
                this._parkingTariffRef = value;
            }
        }
    }
}
