/*
 * Holds the network restrictions contained in a frame. It has one list typed as the abstract base
 * plus one list for each concrete restriction kind. Each list is bound to its own element name and
 * maps to repeated elements with no wrapper. On reading, the serializer chooses the list by
 * element name, not by the object's type. None of the lists has a Specified property; a null list
 * writes nothing.
 */
using System.Collections.Generic;

namespace NetexFares.XmlModel.Model.Netex
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("networkRestrictionsInFrame_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public class NetworkRestrictionsInFrame_RelStructure : ContainmentAggregationStructure {
        
        /// <summary>
        /// Filled from elements named NetworkRestriction. Because the item type is abstract, each
        /// such element must carry an xsi:type naming one of the subclasses registered on the base.
        /// </summary>
        private List<NetworkRestriction_VersionStructure> _networkRestriction;
        
        /// <summary>
        /// Elements named VehicleTypeAtPoint land here rather than in the generic
        /// NetworkRestriction list, even though their type also derives from the base.
        /// </summary>
        private List<VehicleTypeAtPoint> _vehicleTypeAtPoint;
        
        private List<InfrastructureLinkRestriction> _infrastructureLinkRestriction;
        
        private List<RestrictedManoeuvre> _restrictedManoeuvre;
        
        private List<MeetingRestriction> _meetingRestriction;
        
        /// <summary>
        /// As with the other lists, order within the list follows the order of the matching
        /// elements read, and each item is written back as one OvertakingPossibility element.
        /// </summary>
        private List<OvertakingPossibility> _overtakingPossibility;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("NetworkRestriction")]
        public List<NetworkRestriction_VersionStructure> NetworkRestriction {
            get {
                return this._networkRestriction;
            }
            set {
                this._networkRestriction = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("VehicleTypeAtPoint")]
        public List<VehicleTypeAtPoint> VehicleTypeAtPoint {
            get {
                return this._vehicleTypeAtPoint;
            }
            set {
                this._vehicleTypeAtPoint = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("InfrastructureLinkRestriction")]
        public List<InfrastructureLinkRestriction> InfrastructureLinkRestriction {
            get {
                return this._infrastructureLinkRestriction;
            }
            set {
                this._infrastructureLinkRestriction = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("RestrictedManoeuvre")]
        public List<RestrictedManoeuvre> RestrictedManoeuvre {
            get {
                return this._restrictedManoeuvre;
            }
            set {
                this._restrictedManoeuvre = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("MeetingRestriction")]
        public List<MeetingRestriction> MeetingRestriction {
            get {
                return this._meetingRestriction;
            }
            set {
                this._meetingRestriction = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("OvertakingPossibility")]
        public List<OvertakingPossibility> OvertakingPossibility {
            get {
                return this._overtakingPossibility;
            }
            set {
                this._overtakingPossibility = value;
            }
        }
    }
}
