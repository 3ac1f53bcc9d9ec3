/*
 * Maps renewal policies to XML tokens, each being the member name with a lowercase first letter.
 * Values run Automatic 0, Manual 1, AutomaticOnConfirmation 2, None 3 and Other 4.
 */
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Types of renewal mechanism.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.netex.org.uk/netex")]
    public enum SubscriptionRenewalPolicyEnumeration
    {

        [System.Xml.Serialization.XmlEnumAttribute("automatic")]
        Automatic,

        [System.Xml.Serialization.XmlEnumAttribute("manual")]
        Manual,

        [System.Xml.Serialization.XmlEnumAttribute("automaticOnConfirmation")]
        AutomaticOnConfirmation,

        /// <summary>
        /// None is 3, not 0, so an unassigned field reads as Automatic rather than None.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("none")]
        None,

        [System.Xml.Serialization.XmlEnumAttribute("other")]
        Other,
    }
}
