/*
 * Reference to a flexible service assignment that keeps every member of the stop assignment
 * reference and only sets its own XML type name and root element name.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml.Serialization;
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("FlexibleServiceAssignmentRefStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("FlexibleServiceAssignmentRef", Namespace="http://www.netex.org.uk/netex")]
    public class FlexibleServiceAssignmentRefStructure : StopAssignmentRefStructure {
    }
}
