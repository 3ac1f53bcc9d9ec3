using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex {
    /// <remarks/>
    [XmlType("AllowedLineDirectionRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("AllowedLineDirectionRef", Namespace = "http://www.netex.org.uk/netex")]
    [Serializable()]
    public class AllowedLineDirectionRefStructure : VersionOfObjectRefStructure
    {
    }
}
