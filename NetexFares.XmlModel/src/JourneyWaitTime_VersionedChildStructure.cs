/*
 * Maps the NeTEx XML type JourneyWaitTime_VersionedChildStructure to a class that XmlSerializer
 * fills from XML and writes back out. It adds a wait time and a set of optional point references
 * to the members inherited from JourneyTiming_VersionedChildStructure.
 */
using System;
using System.Xml.Serialization;
namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// The XmlInclude list lets the serializer accept and write the listed derived types wherever
    /// this type is declared. It marks them with xsi:type on output.
    /// </summary>
    [System.SerializableAttribute()]
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(JourneyPatternWaitTime))]
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(JourneyPatternWaitTime_VersionedChildStructure))]
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(JourneyWaitTime))]
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VehicleJourneyWaitTime))]
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VehicleJourneyWaitTime_VersionedChildStructure))]
    [System.Xml.Serialization.XmlTypeAttribute("JourneyWaitTime_VersionedChildStructure", Namespace="http://www.netex.org.uk/netex")]
    public class JourneyWaitTime_VersionedChildStructure : JourneyTiming_VersionedChildStructure {
        
        /// <summary>
        /// Each point reference below is a separate optional element. A null reference writes
        /// nothing, and when reading, the serializer fills whichever of these elements appear.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TimingPointRef")]
        public TimingPointRefStructure TimingPointRef { get; set; }
        
        /// <summary>
        /// Held as plain text, so the serializer neither parses nor checks its format. Callers must
        /// convert it to a time value themselves.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("WaitTime")]
        public string WaitTime { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("ReliefPointRef")]
        public ReliefPointRefStructure ReliefPointRef { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("ParkingPointRef")]
        public ParkingPointRefStructure ParkingPointRef { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("GaragePointRef")]
        public GaragePointRefStructure GaragePointRef { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("BorderPointRef")]
        public BorderPointRefStructure BorderPointRef { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("ScheduledStopPointRef")]
        public ScheduledStopPointRefStructure ScheduledStopPointRef { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("FareScheduledStopPointRef")]
        public FareScheduledStopPointRefStructure FareScheduledStopPointRef { get; set; }
    }
}
