/*
 * Abstract base for restrictions between two links, adding FromLinkRef and ToLinkRef to the
 * network restriction fields. Being abstract, it is never created directly. The XmlInclude list
 * names the restricted-manoeuvre and meeting-restriction types the serializer may produce instead,
 * identified by xsi:type.
 */
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [XmlType("InfrastructureLinkRestriction_VersionStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(InfrastructureLinkRestriction))]
    [XmlInclude(typeof(RestrictedManoeuvre))]
    [XmlInclude(typeof(RestrictedManoeuvre_VersionStructure))]
    [XmlInclude(typeof(MeetingRestriction))]
    [XmlInclude(typeof(MeetingRestriction_VersionStructure))]
    [System.Serializable()]
    public abstract partial class InfrastructureLinkRestriction_VersionStructure : NetworkRestriction_VersionStructure
    {

        [XmlElement("FromLinkRef")]
        public LinkRefStructure FromLinkRef
        {
            get;
            set;
        }

        [XmlElement("ToLinkRef")]
        public LinkRefStructure ToLinkRef
        {
            get;
            set;
        }
    }
}
