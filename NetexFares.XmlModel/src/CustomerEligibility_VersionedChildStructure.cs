using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Body of CustomerEligibility element.
    /// </summary>
    [XmlType("CustomerEligibility_VersionedChildStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(CommercialProfileEligibility))]
    [XmlInclude(typeof(CommercialProfileEligibility_VersionedChildStructure))]
    [XmlInclude(typeof(CustomerEligibility))]
    [XmlInclude(typeof(ResidentialQualificationEligibility))]
    [XmlInclude(typeof(ResidentialQualificationEligibility_VersionedChildStructure))]
    [XmlInclude(typeof(UserProfileEligibility))]
    [XmlInclude(typeof(UserProfileEligibility_VersionedChildStructure))]
    [Serializable]
    public abstract class CustomerEligibility_VersionedChildStructure : VersionedChildStructure
    {
        /// <summary>
        /// Gets or sets the Name.
        /// </summary>
        [XmlElement("Name")]
        public MultilingualString Name { get; set; }
        /// <summary>
        /// Gets or sets the CustomerRef.
        /// </summary>
        [XmlElement("CustomerRef")]
        public CustomerRefStructure CustomerRef { get; set; }
    }
}
