/*
 * Holds one timing entry of a driver trip: a description, a reference to the trip, a duration and
 * a transport mode.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.ComponentModel;
    using System.Xml;
    using System.Xml.Serialization;
    
    
    [Serializable()]
    [XmlType("DriverTripTime_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(DriverTripTime))]
    public class DriverTripTime_VersionStructure : DataManagedObjectStructure
    {
        
        [XmlElement("Description")]
        public MultilingualString Description
        {
            get;
            set;
        }
        
        [XmlElement("DriverTripRef")]
        public DriverTripRefStructure DriverTripRef
        {
            get;
            set;
        }
        
        /// <summary>
        /// Duration is kept as raw text; nothing here parses or checks its format.
        /// </summary>
        [XmlElement("Duration")]
        public string Duration { get; set; }
        
        [XmlElement("TransportMode")]
        public AllVehicleModesOfTransportEnumeration TransportMode { get; set; }
        
        /// <summary>
        /// TransportMode is written only when this is true, and the serializer sets it on read when
        /// the element is present.
        /// </summary>
        [XmlIgnore()]
        public bool TransportModeSpecified { get; set; }
    }
}
