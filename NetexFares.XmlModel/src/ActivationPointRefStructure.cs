/*
 * Empty point reference type under the ActivationPointRef root. The XmlInclude lets the PointRef,
 * ActivationPointRef, FromPointRef and ToPointRef properties hold a BeaconPointRefStructure,
 * written with xsi:type.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BeaconPointRefStructure))]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("ActivationPointRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("ActivationPointRef", Namespace = "http://www.netex.org.uk/netex")]
    public class ActivationPointRefStructure : PointRefStructure
    {
    }
}
