/*
 * Maps shared-usage kinds to XML tokens: SingleUser is 0 and written "singleUser", ConcurrentUsers
 * is 1, and ConcurrentDesignatedUsers is 2. SingleUser is the default when a field is not set, and
 * any other string makes deserialization throw.
 */
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Types of shared usage
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.netex.org.uk/netex")]
    public enum SharedUsageEnumeration
    {

        [System.Xml.Serialization.XmlEnumAttribute("singleUser")]
        SingleUser,

        [System.Xml.Serialization.XmlEnumAttribute("concurrentUsers")]
        ConcurrentUsers,

        [System.Xml.Serialization.XmlEnumAttribute("concurrentDesignatedUsers")]
        ConcurrentDesignatedUsers,
    }
}
