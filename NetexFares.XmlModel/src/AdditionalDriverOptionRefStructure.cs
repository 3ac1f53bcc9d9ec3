/*
 * Empty subclass of the rental option reference that adds only the AdditionalDriverOptionRef root
 * element name for XmlSerializer.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [Serializable]
    [XmlType("AdditionalDriverOptionRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("AdditionalDriverOptionRef", Namespace = "http://www.netex.org.uk/netex")]
    public class AdditionalDriverOptionRefStructure
        : RentalOptionRefStructure
    {
    }
}
