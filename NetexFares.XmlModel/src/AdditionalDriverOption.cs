/*
 * Empty concrete subclass giving additional driver option data an AdditionalDriverOption root
 * element for XmlSerializer.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [Serializable]
    [XmlType("AdditionalDriverOption", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("AdditionalDriverOption", Namespace = "http://www.netex.org.uk/netex")]
    public class AdditionalDriverOption
        : AdditionalDriverOption_VersionStructure
    {
    }
}
