/*
 * Binds the FareContract root element to its version structure base, which supplies all serialized
 * members.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;
    using System;
    
    [Serializable()]
    [XmlType(TypeName="FareContract", Namespace="http://www.netex.org.uk/netex")]
    [XmlRoot("FareContract", Namespace="http://www.netex.org.uk/netex")]
    public class FareContract : FareContract_VersionStructure
    {
    }
}
