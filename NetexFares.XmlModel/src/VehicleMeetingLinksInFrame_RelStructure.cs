/*
 * Groups the vehicle meeting links of a frame into one list. XmlSerializer maps the list to a run
 * of VehicleMeetingLink elements directly under the container element.
 */
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>Version of VehicleMeetingLinksInFrame_RelStructure</summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("vehicleMeetingLinksInFrame_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public class VehicleMeetingLinksInFrame_RelStructure : ContainmentAggregationStructure {
        
        /// <summary>
        /// Starts null and is never created here, so code that builds the container must assign a
        /// list before adding links. A null or empty list writes no link elements.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        private System.Collections.Generic.List<VehicleMeetingLink> _vehicleMeetingLink;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("VehicleMeetingLink")]
        public System.Collections.Generic.List<VehicleMeetingLink> VehicleMeetingLink {
            get {
                return this._vehicleMeetingLink;
            }
            set {
                this._vehicleMeetingLink = value;
            }
        }
    }
}
