/*
 * Binds the FacilitySetRef element to a version-aware reference type with no added members.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;
    using System;
    
    /// <summary>
    /// XmlInclude registers both derived reference types so the serializer can handle them where
    /// this type is declared.
    /// </summary>
    [Serializable()]
    [XmlType(TypeName="FacilitySetRefStructure", Namespace="http://www.netex.org.uk/netex")]
    [XmlRoot("FacilitySetRef", Namespace="http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(ServiceFacilitySetRefStructure))]
    [XmlInclude(typeof(SiteFacilitySetRefStructure))]
    public class FacilitySetRefStructure : VersionOfObjectRefStructure
    {
    }
}
