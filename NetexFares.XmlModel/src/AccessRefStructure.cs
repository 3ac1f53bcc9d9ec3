/*
 * Reference to an Access, usable as root element AccessRef in the NeTEx namespace, with all its
 * content inherited from TransferRefStructure.
 */
using System;

namespace NetexFares.XmlModel.Model.Netex
{
	[Serializable]
	[System.Xml.Serialization.XmlType("AccessRefStructure", Namespace="http://www.netex.org.uk/netex")]
	[System.Xml.Serialization.XmlRoot("AccessRef", Namespace="http://www.netex.org.uk/netex")]
	public class AccessRefStructure : TransferRefStructure
	{
	}
}
