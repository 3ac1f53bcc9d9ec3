using System;
using System.Xml.Serialization;

#pragma warning disable 1591

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Specialized reference for VersionOfObject of type PostalAddress.
    /// </summary>
    [Serializable()]
    [XmlType(Namespace = Xsd.Netex)]
    [XmlRoot("PostalAddressRef", Namespace = Xsd.Netex)]
    public class PostalAddressRefStructure : AddressRefStructure
    {
    }
}
#pragma warning restore 1591
