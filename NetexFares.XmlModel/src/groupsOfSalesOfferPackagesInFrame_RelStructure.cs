/*
 * Frame container for groups of sales offer packages, writing each list entry as a
 * GroupOfSalesOfferPackages element directly inside it. It derives from FrameContainmentStructure;
 * a null or empty list writes nothing, and the getter returns the stored list itself.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml.Serialization;
    using System.Collections.Generic;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("groupsOfSalesOfferPackagesInFrame_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public class GroupsOfSalesOfferPackagesInFrame_RelStructure : FrameContainmentStructure {
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<GroupOfSalesOfferPackages> _groupOfSalesOfferPackages;
        
        [XmlElement("GroupOfSalesOfferPackages")]
        public System.Collections.Generic.List<GroupOfSalesOfferPackages> GroupOfSalesOfferPackages {
            get {
                return this._groupOfSalesOfferPackages;
            }
            set {
                this._groupOfSalesOfferPackages = value;
            }
        }
    }
}
