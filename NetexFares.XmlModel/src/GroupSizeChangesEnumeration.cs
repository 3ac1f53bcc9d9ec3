/*
 * Rules for changing a group's size, as NeTEx XML text. NoChanges is 0 and the default; the two
 * stepped-charge members differ in what the charge steps by.
 */
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [System.Serializable]
    [System.Xml.Serialization.XmlType(AnonymousType = false, IncludeInSchema = true, Namespace = "http://www.netex.org.uk/netex")]
    public enum GroupSizeChangesEnumeration
    {
        [XmlEnum("noChanges")]
        NoChanges,

        [XmlEnum("free")]
        Free,

        [XmlEnum("charge")]
        Charge,

        [XmlEnum("purchaseWindowSteppedCharge")]
        PurchaseWindowSteppedCharge,

        [XmlEnum("numberOfPassengersSteppedCharge")]
        NumberOfPassengersSteppedCharge,
    }
}
