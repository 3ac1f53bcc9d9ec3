/*
 * Describes a link between two vehicle meeting points by adding typed references to its two ends
 * to the generic link version. XmlSerializer maps these references to FromPointRef and ToPointRef
 * elements.
 */
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>Version of VehicleMeetingLink</summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("VehicleMeetingLink_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VehicleMeetingLink))]
    public class VehicleMeetingLink_VersionStructure : Link_VersionStructure {

        /// <summary>Explicit refefence to one end of Link.</summary>
        [System.Xml.Serialization.XmlElementAttribute("FromPointRef")]
        public VehicleMeetingPointRefStructure FromPointRef {
            // A null reference is left out of the output because the element is not marked
            // nullable, and nothing here requires both ends to be set.
            get;
            set;
        }

        /// <summary>Explicit refefence to one end of Link.</summary>
        [System.Xml.Serialization.XmlElementAttribute("ToPointRef")]
        public VehicleMeetingPointRefStructure ToPointRef {
            get;
            set;
        }
    }
}
