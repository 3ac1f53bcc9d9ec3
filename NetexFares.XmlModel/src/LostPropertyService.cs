using System;
using System.Xml.Serialization;
using NetexFares.XmlModel.Model.Gml;

namespace NetexFares.XmlModel.Model.Netex
{
	/// <summary>
	/// A service for handling lost property.
	/// </summary>
	[Serializable()]
	[XmlType("LostPropertyService", Namespace="http://www.netex.org.uk/netex")]
	[XmlRoot("LostPropertyService", Namespace="http://www.netex.org.uk/netex")]
	public class LostPropertyService : LostPropertyService_VersionStructure {
	}
}
