/*
 * Adds an activation point number, short name, private code and activation type reference to the
 * inherited point members, each an optional XML element; its XmlInclude list lets a serializer
 * built for this type accept ActivationPoint and beacon point objects tagged with xsi:type.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using NetexFares.XmlModel.Model.Netex;

namespace NetexFares.XmlModel.Model.Netex
{
    [Serializable]
    [XmlType("ActivationPoint_VersionStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(ActivationPoint))]
    [XmlInclude(typeof(BeaconPoint))]
    [XmlInclude(typeof(BeaconPoint_VersionStructure))]
    public class ActivationPoint_VersionStructure : Point_VersionStructure
    {
        [XmlElement("ActivationPointNumber")]
        public string ActivationPointNumber { get; set; }

        [XmlElement("ShortName")]
        public MultilingualString ShortName { get; set; }

        [XmlElement("PrivateCode")]
        public PrivateCodeStructure PrivateCode { get; set; }

        [XmlElement("TypeOfActivationRef")]
        public TypeOfActivationRefStructure TypeOfActivationRef { get; set; }
    }
}
