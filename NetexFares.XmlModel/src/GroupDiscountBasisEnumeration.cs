/*
 * Bases for a group discount, as NeTEx XML text. None is 0, so an unset field of this type reads
 * as None.
 */
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [System.Serializable]
    [System.Xml.Serialization.XmlType(AnonymousType = false, IncludeInSchema = true, Namespace = "http://www.netex.org.uk/netex")]
    public enum GroupDiscountBasisEnumeration
    {
        [XmlEnum("none")]
        None,

        [XmlEnum("free")]
        Free,

        [XmlEnum("discountForFirstPersonOnly")]
        DiscountForFirstPersonOnly,

        [XmlEnum("discountForSecondAndSubsequentPersons")]
        DiscountForSecondAndSubsequentPersons,

        /// <summary>
        /// The text "stepDiscount" must match exactly on read; any other casing fails
        /// deserialization.
        /// </summary>
        [XmlEnum("stepDiscount")]
        StepDiscount,

        [XmlEnum("other")]
        Other,
    }
}
