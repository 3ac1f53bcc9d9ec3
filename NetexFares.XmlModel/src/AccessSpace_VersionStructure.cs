/*
 * Adds to the stop place space base an access-space type, a passage type and an optional link to a
 * parent access space. The two enums are value types, so each is paired with a Specified flag that
 * must be true before the element is written. The parent reference is simply omitted when null.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("AccessSpace_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AccessSpace))]
    public class AccessSpace_VersionStructure : StopPlaceSpace_VersionStructure {

        [System.Xml.Serialization.XmlElementAttribute("AccessSpaceType")]
        public AccessSpaceTypeEnumeration AccessSpaceType { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AccessSpaceTypeSpecified { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("PassageType")]
        public PassageTypeEnumeration PassageType { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PassageTypeSpecified { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("ParentAccessSpaceRef")]
        public AccessSpaceRefStructure ParentAccessSpaceRef { get; set; }
    }
}
