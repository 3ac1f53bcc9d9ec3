/*
 * Maps stop-use constraints to XML tokens: Arriving is 0 and written "arriving", Departing is 1,
 * and PassingThrough is 2 and written "passingThrough". Arriving is the default when a field is
 * not set, and any other string fails to deserialize.
 */
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Types for stop use constraint.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.netex.org.uk/netex")]
    public enum StopUseConstraintEnumeration
    {

        [System.Xml.Serialization.XmlEnumAttribute("arriving")]
        Arriving,

        [System.Xml.Serialization.XmlEnumAttribute("departing")]
        Departing,

        [System.Xml.Serialization.XmlEnumAttribute("passingThrough")]
        PassingThrough,
    }
}
