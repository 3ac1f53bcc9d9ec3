/*
 * Defines the root element FareContractEntry_ and adds no members to DataManagedObjectStructure.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("FareContractEntry_", Namespace = "http://www.netex.org.uk/netex")]
    public class FareContractEntry_ : DataManagedObjectStructure
    {
    }
}
