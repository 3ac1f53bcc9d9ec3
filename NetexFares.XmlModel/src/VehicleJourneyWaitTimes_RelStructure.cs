/*
 * Holds the wait-time entries of a vehicle journey as a list. XmlSerializer maps the list to
 * repeated VehicleJourneyWaitTime elements that sit directly under this container, with no extra
 * wrapper element.
 */
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>VersionedChild. Time Spent (almost) Stationary Along work.</summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("vehicleJourneyWaitTimes_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public class VehicleJourneyWaitTimes_RelStructure : StrictContainmentAggregationStructure {
        
        /// <summary>
        /// Starts null and nothing in this class creates it, so code that builds this object must
        /// assign a list before adding wait times.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        private System.Collections.Generic.List<VehicleJourneyWaitTime> _vehicleJourneyWaitTime;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("VehicleJourneyWaitTime")]
        public System.Collections.Generic.List<VehicleJourneyWaitTime> VehicleJourneyWaitTime {
            get {
                return this._vehicleJourneyWaitTime;
            }
            set {
                this._vehicleJourneyWaitTime = value;
            }
        }
    }
}
