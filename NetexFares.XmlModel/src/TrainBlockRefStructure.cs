/*
 * Gives the TrainBlockRef element a type of its own, inheriting the reference content of
 * BlockRefStructure without change.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("TrainBlockRefStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("TrainBlockRef", Namespace="http://www.netex.org.uk/netex")]
    public class TrainBlockRefStructure : BlockRefStructure {
    }
}
