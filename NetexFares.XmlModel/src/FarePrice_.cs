/*
 * Declares an XML root type named FarePrice_ in the NeTEx namespace; it adds no members and
 * carries only what VersionedChildStructure defines.
 */
using System.Xml.Serialization;
using System;
namespace NetexFares.XmlModel.Model.Netex
{
    
    
    [System.Xml.Serialization.XmlRootAttribute("FarePrice_", Namespace="http://www.netex.org.uk/netex")]
    [System.SerializableAttribute()]
    public class FarePrice_ : VersionedChildStructure
    {
    }
}
