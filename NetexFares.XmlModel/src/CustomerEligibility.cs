/*
 * Concrete class for the CustomerEligibility element name, completing the abstract eligibility
 * child structure it inherits all content from.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [XmlType("CustomerEligibility", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("CustomerEligibility", Namespace = "http://www.netex.org.uk/netex")]
    [Serializable]
    public class CustomerEligibility : CustomerEligibility_VersionedChildStructure
    {
    }
}
