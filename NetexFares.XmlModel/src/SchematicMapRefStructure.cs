using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// EN: UK_NPTG_01_01_0
    /// Predefined inherited type from VersionOfObjectRefStructure
    ///
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlType("SchematicMapRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("SchematicMapRef", Namespace = "http://www.netex.org.uk/netex")]
    public class SchematicMapRefStructure : VersionOfObjectRefStructure
    {
    }
}
