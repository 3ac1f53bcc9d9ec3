/*
 * Holds the FareZone objects of a frame as one list, which XmlSerializer writes as FareZone
 * elements directly under this container, one per item.
 */
namespace NetexFares.XmlModel.Model.Netex {
    
    
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute("fareZonesInFrame_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public partial class FareZonesInFrame_RelStructure : FrameContainmentStructure {
        
        /// <summary>
        /// Starts null; create a list before adding zones.
        /// </summary>
        private System.Collections.Generic.List<FareZone> _fareZone;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("FareZone")]
        public System.Collections.Generic.List<FareZone> FareZone {
            get {
                return this._fareZone;
            }
            set {
                this._fareZone = value;
            }
        }
    }
}
