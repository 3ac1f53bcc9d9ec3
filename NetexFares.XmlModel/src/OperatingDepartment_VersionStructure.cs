/*
 * Extends the department structure with one optional child holding references to operational
 * contexts.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("OperatingDepartment_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OperatingDepartment))]
    public class OperatingDepartment_VersionStructure : Department_VersionStructure {
        
        /// <summary>
        /// The element name begins in lowercase, operationalContexts, as this attribute sets it; a
        /// null value writes no element.
        /// </summary>
        [System.Xml.Serialization.XmlElement("operationalContexts")]
        public OperationalContexRefs_RelStructure OperationalContexts { get; set; }
    }
}
