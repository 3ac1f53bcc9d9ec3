/*
 * Holds hail-and-ride areas as references, full inline areas, or both, each list serialized as
 * repeated elements under the container. The get-only Specified properties derive presence from
 * the lists: a null list or one with zero entries gives false, and then nothing is written.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("hailAndRideAreas_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public class HailAndRideAreas_RelStructure : ContainmentAggregationStructure {
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<HailAndRideArea> _hailAndRideArea;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<HailAndRideAreaRefStructure> _hailAndRideAreaRef;
        
        [XmlElement("HailAndRideAreaRef")]
        public System.Collections.Generic.List<HailAndRideAreaRefStructure> HailAndRideAreaRef {
            get {
                return this._hailAndRideAreaRef;
            }
            set {
                this._hailAndRideAreaRef = value;
            }
        }

        /// <summary>
        /// For example, a HailAndRideAreaRef list with one entry makes this true and writes one
        /// HailAndRideAreaRef element, while an empty list that is still assigned makes it false.
        /// </summary>
        [XmlIgnore]
        public bool HailAndRideAreaRefSpecified
        {
            get { return (HailAndRideAreaRef != null && HailAndRideAreaRef.Count != 0); }
        }

        [XmlElement("HailAndRideArea")]
        public System.Collections.Generic.List<HailAndRideArea> HailAndRideArea {
            get {
                return this._hailAndRideArea;
            }
            set {
                this._hailAndRideArea = value;
            }
        }

        [XmlIgnore]
        public bool HailAndRideAreaSpecified
        {
            get { return (this.HailAndRideArea != null && this.HailAndRideArea.Count != 0); }
        }
    }
}
