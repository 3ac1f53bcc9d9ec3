/*
 * Member-less DataManagedObjectStructure subclass rooted as Assignment_, with no XmlType
 * attribute.
 */
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{

[System.Serializable()]
[System.Xml.Serialization.XmlRootAttribute("Assignment_", Namespace="http://www.netex.org.uk/netex")]
public class Assignment_ : DataManagedObjectStructure {
}
}
