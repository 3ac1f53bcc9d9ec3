/*
 * Maps commitment-period kinds to the XML tokens "fixed", "variable" and "openEnded", valued 0 to
 * 2 in that order. Fixed is therefore what a field that is never set holds.
 */
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Types of commitment period.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.netex.org.uk/netex")]
    public enum SubscriptionTermTypeEnumeration
    {

        [System.Xml.Serialization.XmlEnumAttribute("fixed")]
        Fixed,

        [System.Xml.Serialization.XmlEnumAttribute("variable")]
        Variable,

        [System.Xml.Serialization.XmlEnumAttribute("openEnded")]
        OpenEnded,
    }
}
