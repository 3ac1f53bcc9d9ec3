/*
 * VehiclePoolerProfileRef root element; as a UserProfileRefStructure subclass it can be assigned
 * to user-profile reference properties such as HostUserProfileRef.
 */
using System;
using System.Xml.Serialization;
namespace NetexFares.XmlModel.Model.Netex
{
    [Serializable()]
    [XmlType(Namespace="http://www.netex.org.uk/netex", TypeName="VehiclePoolerProfileRefStructure")]
    [XmlRoot("VehiclePoolerProfileRef", Namespace="http://www.netex.org.uk/netex")]
    public class VehiclePoolerProfileRefStructure : UserProfileRefStructure
    {
    }
}
