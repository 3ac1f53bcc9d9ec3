/*
 * Describes the properties of a parking site as an XML child object. It holds a name, a parking
 * reference, repeated string lists for user types, vehicle types and stays, transport type
 * references and a maximum stay. It also holds bool and enum settings and nested area and capacity
 * containers. The string lists pair with computed Specified getters that suppress output when a
 * list is null or empty. The bool and enum members pair with settable Specified flags that the
 * caller must set to true before serializing.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [Serializable]
    [XmlType("ParkingProperties_VersionedChildStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(ParkingProperties))]
    public class ParkingProperties_VersionedChildStructure : VersionedChildStructure
    {
        [XmlElement("Name")]
        public MultilingualString Name { get; set; }

        [XmlElement("ParkingRef")]
        public ParkingRefStructure ParkingRef { get; set; }

        [XmlIgnore]
        private System.Collections.Generic.List<string> _parkingUserTypes;

        /// <summary>
        /// Each string becomes its own ParkingUserTypes element, and the strings are not checked
        /// against any enumeration here.
        /// </summary>
        [XmlElement("ParkingUserTypes")]
        public System.Collections.Generic.List<string> ParkingUserTypes
        {
            get
            {
                return _parkingUserTypes;
            }
            set
            {
                _parkingUserTypes = value;
            }
        }

        [XmlIgnore]
        public bool ParkingUserTypesSpecified
        {
            get
            {
                return ParkingUserTypes != null && ParkingUserTypes.Count != 0;
            }
        }

        [XmlIgnore]
        private System.Collections.Generic.List<string> _parkingVehicleTypes;

        [XmlElement("ParkingVehicleTypes")]
        public System.Collections.Generic.List<string> ParkingVehicleTypes
        {
            get
            {
                return _parkingVehicleTypes;
            }
            set
            {
                _parkingVehicleTypes = value;
            }
        }

        [XmlIgnore]
        public bool ParkingVehicleTypesSpecified
        {
            get
            {
                return ParkingVehicleTypes != null && ParkingVehicleTypes.Count != 0;
            }
        }

        /// <summary>
        /// The lowercase vehicleTypes container is a separate element from the ParkingVehicleTypes
        /// strings, and both can be filled at once.
        /// </summary>
        [XmlElement("vehicleTypes")]
        public TransportTypeRefs_RelStructure VehicleTypes { get; set; }

        [XmlIgnore]
        private System.Collections.Generic.List<string> _parkingStayList;

        [XmlElement("ParkingStayList")]
        public System.Collections.Generic.List<string> ParkingStayList
        {
            get
            {
                return _parkingStayList;
            }
            set
            {
                _parkingStayList = value;
            }
        }

        [XmlIgnore]
        public bool ParkingStayListSpecified
        {
            get
            {
                return ParkingStayList != null && ParkingStayList.Count != 0;
            }
        }

        /// <summary>
        /// MaximumStay is kept as raw text, so XmlSerializer neither parses nor validates the
        /// duration; a null value leaves the element out.
        /// </summary>
        [XmlElement("MaximumStay")]
        public string MaximumStay { get; set; }

        [XmlElement("SecureParking")]
        public bool SecureParking { get; set; }

        /// <summary>
        /// SecureParking is written only while this flag is true, so setting SecureParking to true
        /// without the flag writes nothing. When reading, the serializer sets the flag to true only
        /// if the element is present, which is how an absent value is told apart from false.
        /// </summary>
        [XmlIgnore]
        public bool SecureParkingSpecified { get; set; }

        [XmlElement("BayGeometry")]
        public BayGeometryEnumeration BayGeometry { get; set; }

        /// <summary>
        /// BayGeometry follows the same rule: the enum is written only when this flag is true,
        /// because otherwise its default value would be emitted every time.
        /// </summary>
        [XmlIgnore]
        public bool BayGeometrySpecified { get; set; }

        [XmlElement("ParkingVisibility")]
        public ParkingVisibilityEnumeration ParkingVisibility { get; set; }

        /// <summary>
        /// ParkingVisibility is gated by this flag in the same way.
        /// </summary>
        [XmlIgnore]
        public bool ParkingVisibilitySpecified { get; set; }

        [XmlElement("areas")]
        public ParkingAreaRefs_RelStructure Areas { get; set; }

        [XmlElement("spaces")]
        public ParkingCapacities_RelStructure Spaces { get; set; }
    }
}
