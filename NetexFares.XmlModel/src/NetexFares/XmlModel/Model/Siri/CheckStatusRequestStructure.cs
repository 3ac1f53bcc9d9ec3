/*
 * Models the CheckStatusRequest root element, adding an optional extensions block and a version
 * attribute to the inherited request header.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Siri
{
    [Serializable]
    [XmlType("CheckStatusRequestStructure", Namespace = "http://www.siri.org.uk/siri")]
    [XmlRoot("CheckStatusRequest", Namespace = "http://www.siri.org.uk/siri")]
    public class CheckStatusRequestStructure : RequestStructure
    {
        /// <summary>
        /// The initializer and the DefaultValue agree on "2.0", so the attribute is written only
        /// for another value, and a request read without it reports "2.0".
        /// </summary>
        [XmlIgnore]
        private string _version = "2.0";

        [XmlElement("Extensions")]
        public ExtensionsStructure Extensions
        {
            get;
            set;
        }

        [DefaultValue("2.0")]
        [XmlAttribute("version")]
        public string Version
        {
            get
            {
                return _version;
            }
            set
            {
                _version = value;
            }
        }
    }
}
