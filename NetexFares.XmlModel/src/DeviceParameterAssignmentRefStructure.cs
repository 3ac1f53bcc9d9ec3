/*
 * An empty subclass that gives the reference fields of AccessRightParameterAssignmentRefStructure
 * their own type name; it declares no root element.
 */
namespace NetexFares.XmlModel.Model.Netex {
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("DeviceParameterAssignmentRefStructure", Namespace="http://www.netex.org.uk/netex")]
    public class DeviceParameterAssignmentRefStructure : AccessRightParameterAssignmentRefStructure {
    }
}
