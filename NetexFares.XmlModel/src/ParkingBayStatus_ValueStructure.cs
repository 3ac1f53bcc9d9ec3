/*
 * Adds an optional bay status enumeration to a type-of-value entry. The C# property Status1 maps
 * to the Status element, which is written only while Status1Specified is true; the serializer sets
 * that flag to true when it reads the element.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("ParkingBayStatus_ValueStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ParkingBayStatus))]
    public class ParkingBayStatus_ValueStructure : TypeOfValue_VersionStructure {
        
        [System.Xml.Serialization.XmlElementAttribute("Status")]
        public ParkingBayStatusEnumeration Status1 {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Status1Specified {
            get;
            set;
        }
    }
}
