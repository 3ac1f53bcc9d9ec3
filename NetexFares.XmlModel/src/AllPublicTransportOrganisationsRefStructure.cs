using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex {
    /// <remarks/>
    [XmlInclude(typeof(AllAuthoritiesRefStructure))]
    [XmlInclude(typeof(AllOperatorsRefStructure))]
    [Serializable()]
    [XmlType("AllPublicTransportOrganisationsRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("AllPublicTransportOrganisationsRef", Namespace = "http://www.netex.org.uk/netex")]
    public class AllPublicTransportOrganisationsRefStructure : AllTransportOrganisationsRefStructure
    {
    }
}
