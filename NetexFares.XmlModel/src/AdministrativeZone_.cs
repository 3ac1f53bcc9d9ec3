using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex {
    /// <remarks/>
    [Serializable()]
    [XmlRoot("AdministrativeZone_", Namespace = "http://www.netex.org.uk/netex")]
    public class AdministrativeZone_ : Zone_VersionStructure
    {
    }
}
