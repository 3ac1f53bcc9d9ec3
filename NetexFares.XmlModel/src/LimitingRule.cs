/*
 * Concrete class for the NeTEx LimitingRule type and root element, inheriting its price bounds
 * from LimitingRule_VersionedStructure.
 */
using System;
using System.Xml.Serialization;
namespace NetexFares.XmlModel.Model.Netex
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("LimitingRule", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("LimitingRule", Namespace="http://www.netex.org.uk/netex")]
    public class LimitingRule : LimitingRule_VersionedStructure {
    }
}
