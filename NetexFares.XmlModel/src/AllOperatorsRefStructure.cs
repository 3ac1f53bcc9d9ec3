using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex {
    /// <remarks/>
    [Serializable()]
    [XmlType("AllOperatorsRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("AllOperatorsRef", Namespace = "http://www.netex.org.uk/netex")]
    public class AllOperatorsRefStructure : AllAuthoritiesRefStructure
    {
    }
}
