/*
 * Adds expected-time fields to the dated passing-time structure for XML exchange. The three
 * DateTime values are written as time of day only, and each is emitted only while its Specified
 * flag is true. The day offsets, waiting time and headway are reference types and are omitted when
 * null.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using NetexFares.XmlModel.Model.Netex;
    using System;
    using System.Xml.Serialization;
    using System.Xml;
    
    
    /// <summary>
    /// Estimated timings of arrival and departure and wait time of a vehicle
    /// at a stop.
    /// </summary>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EstimatedPassingTime))]
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute("EstimatedPassingTime_VersionedChildStructure", Namespace="http://www.netex.org.uk/netex")]
    public class EstimatedPassingTime_VersionedChildStructure : DatedPassingTime_VersionedChildStructure
    {
        
        /// <summary>
        /// With DataType time, only the time-of-day part goes into the XML. The date part of the
        /// DateTime is not written, so it does not survive a round trip.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ExpectedArrivalTime", DataType="time")]
        public System.DateTime ExpectedArrivalTime { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExpectedArrivalTimeSpecified { get; set; }
        
        /// <summary>
        /// Kept as a string, so the text passes through without numeric parsing or range checks;
        /// null drops the element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ArrivalDayOffset")]
        public string ArrivalDayOffset { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("ExpectedDepartureTime", DataType="time")]
        public System.DateTime ExpectedDepartureTime { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExpectedDepartureTimeSpecified { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("DepartureDayOffset")]
        public string DepartureDayOffset { get; set; }
        
        /// <summary>
        /// Also a string: its content is written as given, and nothing here checks its format.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ExpectedWaitingTime")]
        public string ExpectedWaitingTime { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("ExpectedNonstopPassingTime", DataType="time")]
        public System.DateTime ExpectedNonstopPassingTime { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExpectedNonstopPassingTimeSpecified { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("PassingTimeDayOffset")]
        public string PassingTimeDayOffset { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("ExpectedHeadway")]
        public HeadwayIntervalStructure ExpectedHeadway { get; set; }
    }
}
