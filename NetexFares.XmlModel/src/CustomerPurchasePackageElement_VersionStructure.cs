using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Body of CustomerPurchasePackageElement element.
    /// </summary>
    [XmlType("CustomerPurchasePackageElement_VersionStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(CustomerPurchasePackageElement))]
    [Serializable]
    public class CustomerPurchasePackageElement_VersionStructure : PriceableObject_VersionStructure
    {
        /// <summary>
        /// Gets or sets the CustomerPurchasePackageRef.
        /// </summary>
        [XmlElement("CustomerPurchasePackageRef")]
        public CustomerPurchasePackageRefStructure CustomerPurchasePackageRef { get; set; }
        /// <summary>
        /// Gets or sets the SalesOfferPackageElementRef.
        /// </summary>
        [XmlElement("SalesOfferPackageElementRef")]
        public SalesOfferPackageElementRefStructure SalesOfferPackageElementRef { get; set; }
        /// <summary>
        /// Gets or sets the MarkedAs.
        /// </summary>
        [XmlElement("MarkedAs")]
        public MarkedAsEnumeration MarkedAs { get; set; }
        /// <summary>
        /// Gets or sets the MarkedAsSpecified.
        /// </summary>
        [XmlIgnore()]
        public bool MarkedAsSpecified { get; set; }
        /// <summary>
        /// Gets or sets the Blocked.
        /// </summary>
        [XmlElement("Blocked")]
        public bool Blocked { get; set; }
        /// <summary>
        /// Gets or sets the BlockedSpecified.
        /// </summary>
        [XmlIgnore()]
        public bool BlockedSpecified { get; set; }
        /// <summary>
        /// Gets or sets the ElementAccesses.
        /// </summary>
        [XmlElement("elementAccesses")]
        public CustomerPurchasePackageElementAccesses_RelStructure ElementAccesses { get; set; }
        /// <summary>
        /// Gets or sets the ValidityParameterAssignments.
        /// </summary>
        [XmlElement("validityParameterAssignments")]
        public CustomerPurchaseParameterAssignments_RelStructure ValidityParameterAssignments { get; set; }
        /// <summary>
        /// Gets or sets the Prices.
        /// </summary>
        [XmlElement("prices")]
        public CustomerPurchasePackagePrices_RelStructure Prices { get; set; }
        /// <summary>
        /// Gets or sets the Order.
        /// </summary>
        [XmlAttribute("order")]
        public string Order { get; set; }
    }
}
