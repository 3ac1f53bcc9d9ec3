using System;
using System.Xml.Serialization;

#pragma warning disable 1591

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Specialization of Address by separated structured components.
    /// </summary>
    [Serializable()]
    [XmlType(Namespace = Xsd.Netex)]
    [XmlRoot("PostalAddress", Namespace = Xsd.Netex)]
    public class PostalAddress : PostalAddress_VersionStructure
    {
    }
}
#pragma warning restore 1591
