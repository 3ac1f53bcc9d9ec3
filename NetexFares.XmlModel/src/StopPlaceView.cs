/*
 * Concrete StopPlaceView element that adds no members and only fixes the root and type names for
 * the inherited view fields.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
	[Serializable]
	[XmlRoot("StopPlaceView", Namespace = "http://www.netex.org.uk/netex")]
	[XmlType("StopPlaceView", Namespace = "http://www.netex.org.uk/netex")]
	public class StopPlaceView : StopPlace_DerivedViewStructure
	{

	}
}
