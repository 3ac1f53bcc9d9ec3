using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex {
    /// <remarks/>
    [XmlType("AdministrativeZoneRef", Namespace = "http://www.netex.org.uk/netex")]
    [Serializable()]
    [XmlRoot("AdministrativeZoneRef", Namespace = "http://www.netex.org.uk/netex")]
    public class AdministrativeZoneRef : AdministrativeZoneRefStructure
    {
    }
}
