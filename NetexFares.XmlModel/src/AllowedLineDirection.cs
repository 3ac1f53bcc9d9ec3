using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex {
    /// <remarks/>
    [XmlType("AllowedLineDirection", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("AllowedLineDirection", Namespace = "http://www.netex.org.uk/netex")]
    [Serializable()]
    public class AllowedLineDirection : AllowedLineDirection_VersionStructure
    {
    }
}
