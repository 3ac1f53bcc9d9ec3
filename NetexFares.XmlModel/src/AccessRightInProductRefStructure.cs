/*
 * Reference to an access right within a product, root element AccessRightInProductRef, inheriting
 * all content from FareElementInSequenceRefStructure.
 */
using System;

namespace NetexFares.XmlModel.Model.Netex
{
	[Serializable]
	[System.Xml.Serialization.XmlType("AccessRightInProductRefStructure", Namespace="http://www.netex.org.uk/netex")]
	[System.Xml.Serialization.XmlRoot("AccessRightInProductRef", Namespace="http://www.netex.org.uk/netex")]
	public class AccessRightInProductRefStructure : FareElementInSequenceRefStructure
	{
	}
}
