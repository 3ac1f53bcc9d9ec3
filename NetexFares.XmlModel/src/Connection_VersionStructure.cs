/*
 * Holds a connection's XML content on top of Transfer_VersionStructure: an optional external link
 * reference, the From and To ends, and a TransferOnly flag written only while
 * TransferOnlySpecified is true.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex {
    /// <summary>
    /// XmlInclude lets a Connection instance appear where this base type is declared.
    /// </summary>
    [Serializable()]
    [XmlType("Connection_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(Connection))]
    public class Connection_VersionStructure : Transfer_VersionStructure {

        /// <remarks/>
        [XmlElement("ExternalConnectionLinkRef")]
        public ExternalObjectRefStructure ExternalConnectionLinkRef { get; set; }

        /// <remarks/>
        [XmlElement("From")]
        public ConnectionEndStructure From { get; set; }

        /// <remarks/>
        [XmlElement("To")]
        public ConnectionEndStructure To { get; set; }

        /// <remarks/>
        [XmlElement("TransferOnly")]
        public bool TransferOnly { get; set; }

        /// <remarks/>
        [XmlIgnore()]
        public bool TransferOnlySpecified { get; set; }
    }
}
