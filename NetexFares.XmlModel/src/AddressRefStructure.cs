using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex {
    /// <summary>
    /// Type for a reference to an Address. 
    /// </summary>
    [XmlInclude(typeof(RoadAddressRefStructure))]
    [XmlInclude(typeof(PostalAddressRefStructure))]
    [XmlType("AddressRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("AddressRef", Namespace = "http://www.netex.org.uk/netex")]
    [Serializable()]
    public class AddressRefStructure : PlaceRefStructure {
    }

}
