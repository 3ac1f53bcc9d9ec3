using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    ///<summary>
    ///Structure for an entity that has pricing information.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRoot("PriceableObject_", Namespace = "http://www.netex.org.uk/netex")]
    public class PriceableObject_ : DataManagedObjectStructure
    {
    }
}
