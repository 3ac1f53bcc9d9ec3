/*
 * Binds the FacilityRef root element to the version-aware reference type it inherits, adding no
 * members of its own.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;
    using System;
    
    [Serializable()]
    [XmlType(TypeName="FacilityRefStructure", Namespace="http://www.netex.org.uk/netex")]
    [XmlRoot("FacilityRef", Namespace="http://www.netex.org.uk/netex")]
    public class FacilityRefStructure : VersionOfObjectRefStructure
    {
    }
}
