/*
 * Maps set-combining rules to XML tokens. Values follow declaration order, OneOfAnyOneSet 0 to
 * AllOfAllSets 4, so a field that is never set reads as OneOfAnyOneSet.
 */
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Ways of combining sets.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.netex.org.uk/netex")]
    public enum SetOperatorEnumeration
    {

        [System.Xml.Serialization.XmlEnumAttribute("oneOfAnyOneSet")]
        OneOfAnyOneSet,

        [System.Xml.Serialization.XmlEnumAttribute("oneOfEachSet")]
        OneOfEachSet,

        /// <summary>
        /// SomeOfAnySet is value 2 and is written "someOfAnySet". Token matching on read is exact,
        /// including case.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("someOfAnySet")]
        SomeOfAnySet,

        [System.Xml.Serialization.XmlEnumAttribute("allOfOneSet")]
        AllOfOneSet,

        [System.Xml.Serialization.XmlEnumAttribute("allOfAllSets")]
        AllOfAllSets,
    }
}
