/*
 * Root StopPlace_ element carrying Site_VersionStructure content, with no members of its own.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
	[Serializable]
	[XmlRoot("StopPlace_", Namespace = "http://www.netex.org.uk/netex")]
	public class StopPlace_ : Site_VersionStructure
	{
	}
}
