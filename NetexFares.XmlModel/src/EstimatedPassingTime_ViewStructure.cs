/*
 * Carries the same expected-time fields as the versioned child structure, on top of the
 * passing-time view structure, and can be serialized as a standalone EstimatedPassingTimeView
 * root. The times are time of day only and need their Specified flags set to appear. String and
 * object members are omitted when null.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using NetexFares.XmlModel.Model.Netex;
    using System;
    using System.Xml.Serialization;
    using System.Xml;
    
    
    /// <summary>
    /// A vew on an EstimatedPassingTime.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute("EstimatedPassingTime_ViewStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("EstimatedPassingTimeView", Namespace="http://www.netex.org.uk/netex")]
    public class EstimatedPassingTime_ViewStructure : PassingTime_ViewStructure
    {
        
        /// <summary>
        /// Only the time of day and its zone offset are written. A value left at its default is
        /// still omitted, because ExpectedArrivalTimeSpecified starts false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ExpectedArrivalTime", DataType="time")]
        public System.DateTime ExpectedArrivalTime { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExpectedArrivalTimeSpecified { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("ArrivalDayOffset")]
        public string ArrivalDayOffset { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("ExpectedDepartureTime", DataType="time")]
        public System.DateTime ExpectedDepartureTime { get; set; }
        
        /// <summary>
        /// Must be set to true for ExpectedDepartureTime to be written; reading that element sets
        /// it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExpectedDepartureTimeSpecified { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("DepartureDayOffset")]
        public string DepartureDayOffset { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("ExpectedWaitingTime")]
        public string ExpectedWaitingTime { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("ExpectedNonstopPassingTime", DataType="time")]
        public System.DateTime ExpectedNonstopPassingTime { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExpectedNonstopPassingTimeSpecified { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("PassingTimeDayOffset")]
        public string PassingTimeDayOffset { get; set; }
        
        /// <summary>
        /// Null leaves ExpectedHeadway out; otherwise the object is written as a nested element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ExpectedHeadway")]
        public HeadwayIntervalStructure ExpectedHeadway { get; set; }
    }
}
