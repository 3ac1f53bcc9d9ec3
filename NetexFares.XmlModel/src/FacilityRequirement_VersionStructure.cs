/*
 * Extends vehicle requirements with a set of service facilities, read from and written to the
 * facilitySets child element.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.ComponentModel.DataAnnotations;
    using System.Xml;
    using System.Xml.Serialization;
    using System;
    
    /// <summary>
    /// XmlInclude lets XmlSerializer accept and emit FacilityRequirement wherever this base type is
    /// declared.
    /// </summary>
    [Serializable()]
    [XmlType(TypeName="FacilityRequirement_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(FacilityRequirement))]
    public class FacilityRequirement_VersionStructure : VehicleRequirement_VersionStructure
    {
        /// <summary>
        /// Gets or sets the FacilitySets value.
        /// </summary>
        [XmlElement("facilitySets")]
        public ServiceFacilitySets_RelStructure FacilitySets { get; set; }
    }
}
