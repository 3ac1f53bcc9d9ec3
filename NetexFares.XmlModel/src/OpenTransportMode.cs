/*
 * Declares the OpenTransportMode element and type, which takes all of its content from
 * OpenTransportMode_ValueStructure and is listed there through XmlInclude.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("OpenTransportMode", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("OpenTransportMode", Namespace="http://www.netex.org.uk/netex")]
    public class OpenTransportMode : OpenTransportMode_ValueStructure {
    }
}
