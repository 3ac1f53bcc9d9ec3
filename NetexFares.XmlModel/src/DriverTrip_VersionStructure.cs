/*
 * Describes one driver trip: a description, start and end timing points, an accounting time and
 * factor, and a nested collection of trip times.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.ComponentModel;
    using System.Xml;
    using System.Xml.Serialization;
    
    
    [Serializable()]
    [XmlType("DriverTrip_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(DriverTrip))]
    public class DriverTrip_VersionStructure : DataManagedObjectStructure
    {
        
        [XmlElement("Description")]
        public MultilingualString Description
        {
            get;
            set;
        }
        
        [XmlElement("StartPointRef")]
        public TimingPointRefStructure StartPointRef
        {
            get;
            set;
        }
        
        [XmlElement("EndPointRef")]
        public TimingPointRefStructure EndPointRef
        {
            get;
            set;
        }
        
        /// <summary>
        /// AccountingTime and AccountingFactor are plain strings, so any text read from XML is kept
        /// as it is, with no parsing into numbers or durations.
        /// </summary>
        [XmlElement("AccountingTime")]
        public string AccountingTime { get; set; }
        
        [XmlElement("AccountingFactor")]
        public string AccountingFactor { get; set; }
        
        /// <summary>
        /// Written as the lowercase `tripTimes` element, which holds the references or objects
        /// described in DriverTripTimes_RelStructure.
        /// </summary>
        [XmlElement("tripTimes")]
        public DriverTripTimes_RelStructure TripTimes { get; set; }
    }
}
