/*
 * Gives the TrainComponentLabelAssignmentRef element a type of its own, inheriting the reference
 * content of AssignmentRefStructure without any change.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("TrainComponentLabelAssignmentRefStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("TrainComponentLabelAssignmentRef", Namespace="http://www.netex.org.uk/netex")]
    public class TrainComponentLabelAssignmentRefStructure : AssignmentRefStructure {
    }
}
