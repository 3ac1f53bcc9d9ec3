/*
 * Gives the TrainBlockPartRef element a type of its own, inheriting the reference content of
 * BlockPartRefStructure without change.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("TrainBlockPartRefStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("TrainBlockPartRef", Namespace="http://www.netex.org.uk/netex")]
    public class TrainBlockPartRefStructure : BlockPartRefStructure {
    }
}
