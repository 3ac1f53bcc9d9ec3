namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml.Serialization;




    /// <summary>
    ///Type for Reference to a Specific Parameter Assignment.A fused concept comprising both ID reference and Version reference.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("SpecificParameterAssignmentRefStructure", Namespace="http://www.netex.org.uk/netex")]
    public class SpecificParameterAssignmentRefStructure : ValidityParameterAssignmentRefStructure
    {
    }
}
