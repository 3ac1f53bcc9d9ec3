/*
 * A local service for communication that adds a list of service names on top of
 * LocalService_VersionStructure.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CommunicationService))]
    [System.Xml.Serialization.XmlTypeAttribute("CommunicationService_VersionStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class CommunicationService_VersionStructure : LocalService_VersionStructure
    {

        [System.Xml.Serialization.XmlIgnore()]
        private System.Collections.Generic.List<string> _serviceList;

        /// <summary>
        /// Each string becomes one ServiceList element, so a list of 3 names writes 3 sibling
        /// ServiceList elements, and null writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElement("ServiceList")]
        public System.Collections.Generic.List<string> ServiceList { get => _serviceList; set => _serviceList = value; }
    }
}
