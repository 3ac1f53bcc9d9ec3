using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex {
    /// <remarks/>
    [XmlType("AdministrativeZone", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("AdministrativeZone", Namespace = "http://www.netex.org.uk/netex")]
    [Serializable()]
    public class AdministrativeZone : AdministrativeZone_VersionStructure
    {
    }
}
