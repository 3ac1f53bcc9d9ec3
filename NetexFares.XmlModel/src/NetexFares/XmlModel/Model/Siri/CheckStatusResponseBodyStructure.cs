/*
 * Holds the payload of a status check answer: the service status, whether data is ready, an
 * optional error condition, validity and start times, and the shortest possible cycle. Each
 * value-type member is paired with a Specified flag that decides whether XmlSerializer writes it.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Siri
{
    [Serializable]
    [XmlType("CheckStatusResponseBodyStructure", Namespace = "http://www.siri.org.uk/siri")]
    public class CheckStatusResponseBodyStructure
    {
        [XmlElement("Status")]
        public bool Status
        {
            get;
            set;
        }

        /// <summary>
        /// XmlSerializer writes Status only while this is true, and sets it to true when a Status
        /// element is read; setting Status alone does not make it appear.
        /// </summary>
        [XmlIgnore]
        public bool StatusSpecified
        {
            get;
            set;
        }

        [XmlElement("DataReady")]
        public bool DataReady
        {
            get;
            set;
        }

        [XmlIgnore]
        public bool DataReadySpecified
        {
            get;
            set;
        }

        [XmlElement("ErrorCondition")]
        public CheckStatusPayloadGroupErrorCondition ErrorCondition
        {
            get;
            set;
        }

        /// <summary>
        /// Written as xs:dateTime, and only when ValidUntilSpecified is true.
        /// </summary>
        [XmlElement("ValidUntil", DataType = "dateTime")]
        public DateTime ValidUntil
        {
            get;
            set;
        }

        [XmlIgnore]
        public bool ValidUntilSpecified
        {
            get;
            set;
        }

        /// <summary>
        /// Kept as a string, so its contents are neither parsed nor checked here.
        /// </summary>
        [XmlElement("ShortestPossibleCycle")]
        public string ShortestPossibleCycle
        {
            get;
            set;
        }

        [XmlElement("ServiceStartedTime", DataType = "dateTime")]
        public DateTime ServiceStartedTime
        {
            get;
            set;
        }

        [XmlIgnore]
        public bool ServiceStartedTimeSpecified
        {
            get;
            set;
        }
    }
}
