namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml.Serialization;

    /// 
    ///<summary>
    ///Class for TravelSpecification_
    ///</summary>
    /// 
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TravelSpecification_", Namespace = "http://www.netex.org.uk/netex")]
    public partial class TravelSpecification_ : DataManagedObjectStructure
    {
    }
}
