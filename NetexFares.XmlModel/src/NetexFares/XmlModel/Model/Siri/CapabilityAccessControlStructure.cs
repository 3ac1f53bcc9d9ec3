/*
 * Carries a single RequestChecking flag as a SIRI capability element for XmlSerializer.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Siri
{
    [Serializable]
    [XmlType("CapabilityAccessControlStructure", Namespace = "http://www.siri.org.uk/siri")]
    public class CapabilityAccessControlStructure
    {
        [XmlIgnore]
        private bool _requestChecking;

        /// <summary>
        /// Has no Specified companion or DefaultValue, so the element is written on every
        /// serialization, false included, and reads as false when absent.
        /// </summary>
        [XmlElement("RequestChecking")]
        public bool RequestChecking
        {
            get
            {
                return _requestChecking;
            }
            set
            {
                _requestChecking = value;
            }
        }
    }
}
