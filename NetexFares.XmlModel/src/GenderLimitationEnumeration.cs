/*
 * Gender limits for a facility, as NeTEx XML text. The XmlRoot element name GenderLimitation is
 * used only when the enum is serialized on its own.
 */
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("GenderLimitation", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlType(AnonymousType = false, IncludeInSchema = true, Namespace = "http://www.netex.org.uk/netex")]
    public enum GenderLimitationEnumeration
    {
        /// <summary>
        /// The fully qualified attribute is the same XmlEnumAttribute as the short form used on the
        /// other members.
        /// </summary>
        [System.Xml.Serialization.XmlEnum("both")]
        Both,

        [XmlEnum("femaleOnly")]
        FemaleOnly,

        [XmlEnum("maleOnly")]
        MaleOnly,

        [XmlEnum("sameSexOnly")]
        SameSexOnly,
    }

}
