using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex {
    /// <remarks/>
    [XmlType("AllCountriesRef", Namespace = "http://www.netex.org.uk/netex")]
    [Serializable()]
    [XmlRoot("AllCountriesRef", Namespace = "http://www.netex.org.uk/netex")]
    public class AllCountriesRef : AllCountriesRefStructure
    {
    }
}
