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
    [System.Xml.Serialization.XmlTypeAttribute("tariffsInFrame_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public class TariffsInFrame_RelStructure : FrameContainmentStructure {
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<Tariff> _tariff;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Tariff")]
        public List<Tariff> Tariff {
            get {
                return this._tariff;
            }
            set {
                this._tariff = value;
            }
        }
    }
}
