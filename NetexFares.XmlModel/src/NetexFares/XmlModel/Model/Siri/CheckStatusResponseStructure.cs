/*
 * Models the CheckStatusResponse root element: the inherited producer response header plus the
 * same status fields as CheckStatusResponseBodyStructure and an Extensions block. Boolean and date
 * members come in pairs with a Specified flag that decides whether XmlSerializer writes them.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Siri
{
    [Serializable]
    [XmlType("CheckStatusResponseStructure", Namespace = "http://www.siri.org.uk/siri")]
    [XmlRoot("CheckStatusResponse", Namespace = "http://www.siri.org.uk/siri")]
    public class CheckStatusResponseStructure : ProducerResponseStructure
    {
        [XmlElement("Status")]
        public bool Status
        {
            get;
            set;
        }

        /// <summary>
        /// Must be set true alongside Status or the element is dropped from output; on reading, the
        /// serializer sets it when the element appears.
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

        /// <summary>
        /// A null error condition is left out of the output.
        /// </summary>
        [XmlElement("ErrorCondition")]
        public CheckStatusPayloadGroupErrorCondition ErrorCondition
        {
            get;
            set;
        }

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

        [XmlElement("ShortestPossibleCycle")]
        public string ShortestPossibleCycle
        {
            get;
            set;
        }

        /// <summary>
        /// Both dates are written as xs:dateTime, each only when its Specified flag is true;
        /// otherwise an unset DateTime value is not emitted.
        /// </summary>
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

        [XmlElement("Extensions")]
        public ExtensionsStructure Extensions
        {
            get;
            set;
        }
    }
}
