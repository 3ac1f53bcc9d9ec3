/*
 * Marks a FareProduct_ root element that adds nothing to its base.
 */
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
	[System.SerializableAttribute()]
	[XmlRoot("FareProduct_", Namespace = "http://www.netex.org.uk/netex")]
	public class FareProduct_ : DataManagedObjectStructure
	{
	}
}
