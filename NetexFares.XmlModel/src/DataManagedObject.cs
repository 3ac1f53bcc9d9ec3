/*
 * Maps the DataManagedObject root element onto the inherited DataManagedObjectStructure members,
 * adding none of its own.
 */
using System.Xml.Serialization;
namespace NetexFares.XmlModel.Model.Netex {
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("DataManagedObject", Namespace="http://www.netex.org.uk/netex")]
    public class DataManagedObject : DataManagedObjectStructure {
    }
}
