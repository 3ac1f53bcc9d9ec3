/*
 * No member has XmlEnum, so XmlSerializer writes each member name unchanged, such as
 * "EntityLegalOwnership", and reading requires that exact casing. Values run Planning 0 to Other
 * 10.
 */
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Types of Stakeholder Role.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.netex.org.uk/netex")]
    public enum StakeholderRoleTypeEnumeration
    {

        Planning,

        Operation,

        Control,

        Reservation,

        EntityLegalOwnership,

        FareManagement,

        Financing,

        SecurityManagement,

        CustomerService,

        DataRegistrar,

        Other,
    }
}
