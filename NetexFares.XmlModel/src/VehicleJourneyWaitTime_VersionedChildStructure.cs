using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>VersionedChild. Time Spent (almost) Stationary Along work.</summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("VehicleJourneyWaitTime_VersionedChildStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VehicleJourneyWaitTime))]
    public class VehicleJourneyWaitTime_VersionedChildStructure : JourneyWaitTime_VersionedChildStructure {
        
        /// <summary>Reference to the VehicleJourey that wait is associated with. Override version for VehicleJourneyWaitStructure.</summary>
        [System.Xml.Serialization.XmlElementAttribute("VehicleJourneyRef")]
        public VehicleJourneyRefStructure VehicleJourneyRef {
            // Nothing links this reference to DeadRunRef, so a caller could set both and both are
            // then written.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("DeadRunRef")]
        public DeadRunRefStructure DeadRunRef {
            // This references a dead run instead of a vehicle journey. The serializer writes it
            // after VehicleJourneyRef because properties are written in declaration order.
            get;
            set;
        }
    }
}
