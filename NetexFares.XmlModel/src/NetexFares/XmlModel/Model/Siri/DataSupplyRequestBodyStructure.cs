/*
 * Holds the body of a data supply request without the endpoint header: which notification is being
 * answered and whether all data is wanted.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Siri
{
    [Serializable]
    [XmlType("DataSupplyRequestBodyStructure", Namespace = "http://www.siri.org.uk/siri")]
    public class DataSupplyRequestBodyStructure
    {
        [XmlIgnore]
        private bool _allData;

        [XmlElement("NotificationRef")]
        public MessageRefStructure NotificationRef
        {
            get;
            set;
        }

        /// <summary>
        /// The element is omitted while AllData is false, and a missing element reads as false.
        /// </summary>
        [DefaultValue(false)]
        [XmlElement("AllData")]
        public bool AllData
        {
            get
            {
                return _allData;
            }
            set
            {
                _allData = value;
            }
        }
    }
}
