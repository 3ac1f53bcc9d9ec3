using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex {
    /// <remarks/>
    [XmlInclude(typeof(AllOperatorsRefStructure))]
    [Serializable()]
    [XmlType("AllAuthoritiesRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("AllAuthoritiesRef", Namespace = "http://www.netex.org.uk/netex")]
    public class AllAuthoritiesRefStructure : AllPublicTransportOrganisationsRefStructure
    {
    }
}
