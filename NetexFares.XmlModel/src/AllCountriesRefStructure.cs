using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex {
    /// <remarks/>
    [XmlInclude(typeof(AllCountriesRef))]
    [Serializable()]
    [XmlType("AllCountriesRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class AllCountriesRefStructure : TypeOfValueRefStructure
    {
    }
}
