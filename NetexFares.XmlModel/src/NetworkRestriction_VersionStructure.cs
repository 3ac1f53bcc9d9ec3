/*
 * Abstract base for network restrictions that adds a Restricted flag to
 * Assignment_VersionStructure and serializes as a NetworkRestriction root element. Being abstract,
 * it cannot be created by the serializer itself. The XmlInclude list names each concrete
 * restriction and its version structure, so an element declared with this type needs an xsi:type
 * naming one of them.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InfrastructureLinkRestriction))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InfrastructureLinkRestriction_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MeetingRestriction))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MeetingRestriction_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OvertakingPossibility))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OvertakingPossibility_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RestrictedManoeuvre))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RestrictedManoeuvre_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VehicleTypeAtPoint))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VehicleTypeAtPoint_VersionStructure))]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("NetworkRestriction_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("NetworkRestriction", Namespace="http://www.netex.org.uk/netex")]
    public abstract class NetworkRestriction_VersionStructure : Assignment_VersionStructure {

        /// <summary>
        /// Starts as true, so a new restriction, or one read from XML that lacks a Restricted
        /// element, counts as restricted. There is no Specified flag or DefaultValue, so the
        /// serializer always writes Restricted, for example true for a new object.
        /// </summary>
        private bool _restricted = true;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Restricted")]
        public bool Restricted
        {
            get
            {
                return this._restricted;
            }
            set
            {
                this._restricted = value;
            }
        }
    }
}
