using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Body of CustomerPurchasePackageElementAccess element.
    /// </summary>
    [XmlType("CustomerPurchasePackageElementAccess_VersionedChildStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(CustomerPurchasePackageElementAccess))]
    [Serializable]
    public class CustomerPurchasePackageElementAccess_VersionedChildStructure : VersionedChildStructure
    {
        /// <summary>
        /// Gets or sets the CustomerPurchasePackageElementRef.
        /// </summary>
        [XmlElement("CustomerPurchasePackageElementRef")]
        public CustomerPurchasePackageElementRefStructure CustomerPurchasePackageElementRef { get; set; }
        /// <summary>
        /// Gets or sets the ValidableElementRef.
        /// </summary>
        [XmlElement("ValidableElementRef")]
        public ValidableElementRefStructure ValidableElementRef { get; set; }
        /// <summary>
        /// Gets or sets the FareStructureElementRef.
        /// </summary>
        [XmlElement("FareStructureElementRef")]
        public FareStructureElementRefStructure FareStructureElementRef { get; set; }
        /// <summary>
        /// Gets or sets the FareStructureElementInSequenceRef.
        /// </summary>
        [XmlElement("FareStructureElementInSequenceRef")]
        public FareStructureElementInSequenceRefStructure FareStructureElementInSequenceRef { get; set; }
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
        /// Gets or sets the AccessNumber.
        /// </summary>
        [XmlElement("AccessNumber")]
        public string AccessNumber { get; set; }
        /// <summary>
        /// Gets or sets the ValidityParameterAssignments.
        /// </summary>
        [XmlElement("validityParameterAssignments")]
        public CustomerPurchaseParameterAssignments_RelStructure ValidityParameterAssignments { get; set; }
    }
}
