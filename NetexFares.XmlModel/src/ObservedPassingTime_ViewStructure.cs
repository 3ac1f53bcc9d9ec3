/*
 * Holds the actual times observed for a passing, for the ObservedPassingTimeView element, and adds
 * to PassingTime_ViewStructure the actual arrival, departure and nonstop passing times, each with
 * a day offset, plus the actual waiting time and headway. XmlSerializer maps it to and from XML.
 * Each DateTime comes with a Specified flag because a DateTime cannot be null, and the time is
 * written only while that flag is true.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    
    
    /// <summary>
    /// Type for ObservedPassingTimeView.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute("ObservedPassingTime_ViewStructure", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("ObservedPassingTimeView", Namespace = "http://www.netex.org.uk/netex")]
    public partial class ObservedPassingTime_ViewStructure : PassingTime_ViewStructure
    {
        /// <summary>
        /// DataType time makes the serializer keep only the time of day, so the date part of this
        /// DateTime is dropped on output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ActualArrivalTime", DataType="time")]
        public System.DateTime ActualArrivalTime
        {
            get;
            set;
        }

        /// <summary>
        /// Callers that fill ActualArrivalTime must also set this to true, or the time is left out
        /// of the XML. The serializer sets it when it reads the element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActualArrivalTimeSpecified
        {
            get;
            set;
        }

        /// <summary>
        /// The value is a plain string, so it is passed through without any numeric check.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ArrivalDayOffset")]
        public string ArrivalDayOffset
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute("ActualDepartureTime", DataType="time")]
        public System.DateTime ActualDepartureTime
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActualDepartureTimeSpecified
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute("DepartureDayOffset")]
        public string DepartureDayOffset
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute("ActualWaitingTime")]
        public string ActualWaitingTime
        {
            get;
            set;
        }

        /// <summary>
        /// The date part is dropped here as well, and the value is written only while
        /// ActualNonstopPassingTimeSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ActualNonstopPassingTime", DataType="time")]
        public System.DateTime ActualNonstopPassingTime
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActualNonstopPassingTimeSpecified
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute("PassingTimeDayOffset")]
        public string PassingTimeDayOffset
        {
            get;
            set;
        }

        /// <summary>
        /// When this is null, no ActualHeadway element is written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ActualHeadway")]
        public HeadwayIntervalStructure ActualHeadway
        {
            get;
            set;
        }
    }
}
