/*
 * Member-less DataManagedObjectStructure subclass rooted as AlternativeModeOfOperation_; it has no
 * XmlType, so its XML type name follows the class name.
 */
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{

[System.Serializable()]
[System.Xml.Serialization.XmlRootAttribute("AlternativeModeOfOperation_", Namespace="http://www.netex.org.uk/netex")]
public class AlternativeModeOfOperation_ : DataManagedObjectStructure {
}
}
