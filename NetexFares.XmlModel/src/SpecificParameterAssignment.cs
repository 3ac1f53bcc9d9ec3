namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml.Serialization;




    /// <summary>
    ///Specific Parameter Assignment.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("SpecificParameterAssignment", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("SpecificParameterAssignment", Namespace="http://www.netex.org.uk/netex")]
    public class SpecificParameterAssignment : SpecificParameterAssignment_VersionStructure
    {
    }
}
