/*
 * Holds the addresses contained in a frame as three XML-serialized lists, one per element name,
 * and each property simply wraps a private backing list.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace NetexFares.XmlModel.Model.Netex {
    /// <remarks/>
    [XmlType("addressesInFrame_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    [Serializable()]
    public class AddressesInFrame_RelStructure : ContainmentAggregationStructure
    {
        /// <summary>
        /// Typed to the base class, so any subclass registered by XmlInclude on
        /// Address_VersionStructure can appear in this list.
        /// </summary>
        [XmlIgnore()]
        private List<Address_VersionStructure> _address;

        [XmlIgnore()]
        private List<PostalAddress> _postalAddress;

        [XmlIgnore()]
        private List<RoadAddress> _roadAddress;


        /// <remarks/>
        [XmlElement("Address")]
        public List<Address_VersionStructure> Address
        {
            // Lists start null and stay null until assigned or filled by the deserializer, and a
            // null list writes no elements.
            get { return this._address; }
            set { this._address = value; }
        }

        /// <remarks/>
        [XmlElement("RoadAddress")]
        public List<RoadAddress> RoadAddress
        {
            get { return this._roadAddress; }
            set { this._roadAddress = value; }
        }

        /// <remarks/>
        [XmlElement("PostalAddress")]
        public List<PostalAddress> PostalAddress
        {
            get { return this._postalAddress; }
            set { this._postalAddress = value; }
        }
    }

}
