/*
 * Wraps a list of fare zone references, which XmlSerializer writes as one FareZoneRef element per
 * item. There is no Specified property, and a null or empty list writes no FareZoneRef element.
 */
namespace NetexFares.XmlModel.Model.Netex {
        /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute("fareZoneRefs_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public partial class FareZoneRefs_RelStructure : OneToManyRelationshipStructure {
        
        private System.Collections.Generic.List<FareZoneRefStructure> _fareZoneRef;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("FareZoneRef")]
        public System.Collections.Generic.List<FareZoneRefStructure> FareZoneRef {
            // The getter returns the stored list, not a copy.
            get {
                return this._fareZoneRef;
            }
            set {
                this._fareZoneRef = value;
            }
        }
    }
}
