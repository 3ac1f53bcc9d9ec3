/*
 * Describes an operational context: names, a private code, the vehicle mode and submode it
 * concerns, and references to an organisation part, department, organisational unit and control
 * centre. Reference-type members are omitted when null, and the one enum member is written only
 * while its flag is set.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("OperationalContext_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OperationalContext))]
    public class OperationalContext_VersionStructure : DataManagedObjectStructure {
        
        [System.Xml.Serialization.XmlElement("Name")]
        public MultilingualString Name { get; set; }
        
        [System.Xml.Serialization.XmlElement("ShortName")]
        public MultilingualString ShortName { get; set; }
        
        [System.Xml.Serialization.XmlElement("PrivateCode")]
        public PrivateCodeStructure PrivateCode { get; set; }
        
        [System.Xml.Serialization.XmlElement("OrganisationPartRef")]
        public OrganisationPartRefStructure OrganisationPartRef { get; set; }
        
        /// <summary>
        /// VehicleMode is an enum value, so it is written only while VehicleModeSpecified is true;
        /// otherwise the element is left out even if a mode was assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElement("VehicleMode")]
        public AllVehicleModesOfTransportEnumeration VehicleMode { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VehicleModeSpecified { get; set; }
        
        /// <summary>
        /// TransportSubmode is an object, unlike the enum submodes in
        /// OpenTransportMode_ValueStructure, so it is written whenever it is not null.
        /// </summary>
        [System.Xml.Serialization.XmlElement("TransportSubmode")]
        public TransportSubmodeStructure TransportSubmode { get; set; }
        
        [System.Xml.Serialization.XmlElement("DepartmentRef")]
        public DepartmentRefStructure DepartmentRef { get; set; }
        
        [System.Xml.Serialization.XmlElement("OrganisationalUnitRef")]
        public OrganisationalUnitRefStructure OrganisationalUnitRef { get; set; }
        
        [System.Xml.Serialization.XmlElement("ControlCentreRef")]
        public ControlCentreRefStructure ControlCentreRef { get; set; }
    }
}
