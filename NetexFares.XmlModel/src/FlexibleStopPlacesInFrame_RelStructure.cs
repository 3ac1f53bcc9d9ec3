/*
 * Holds a frame's flexible stop places as repeated FlexibleStopPlace sibling elements.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("flexibleStopPlacesInFrame_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public class FlexibleStopPlacesInFrame_RelStructure : ContainmentAggregationStructure {
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<FlexibleStopPlace> _flexibleStopPlace;
        
        /// <summary>
        /// There is no Specified companion; a null or empty list writes no elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FlexibleStopPlace")]
        public System.Collections.Generic.List<FlexibleStopPlace> FlexibleStopPlace {
            get {
                return this._flexibleStopPlace;
            }
            set {
                this._flexibleStopPlace = value;
            }
        }
    }
}
