/*
 * Maps a NeTEx meeting restriction on an infrastructure link to XmlSerializer types. It defines
 * the MeetingRestriction element, its MeetingRestrictionRef reference, and a version structure
 * that adds two vehicle-type references to the link-restriction base.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [Serializable]
    [XmlType(TypeName = "MeetingRestriction", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("MeetingRestriction", Namespace = "http://www.netex.org.uk/netex")]
    public class MeetingRestriction : MeetingRestriction_VersionStructure
    {
    }

    [Serializable]
    [XmlType(TypeName = "MeetingRestrictionRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("MeetingRestrictionRef", Namespace = "http://www.netex.org.uk/netex")]
    public class MeetingRestrictionRefStructure : InfrastructureLinkRestrictionRefStructure
    {
    }

    [Serializable]
    [XmlType(TypeName = "MeetingRestriction_VersionStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(MeetingRestriction))]
    public class MeetingRestriction_VersionStructure : InfrastructureLinkRestriction_VersionStructure
    {
        [XmlElement("ForVehicleTypeRef")]
        public VehicleTypeRefStructure ForVehicleTypeRef { get; set; }

        /// <summary>
        /// Typed as TransportTypeRefStructure, unlike ForVehicleTypeRef, which uses
        /// VehicleTypeRefStructure. Either one may be null, which omits its element.
        /// </summary>
        [XmlElement("AgainstVehicleTypeRef")]
        public TransportTypeRefStructure AgainstVehicleTypeRef { get; set; }
    }


}
