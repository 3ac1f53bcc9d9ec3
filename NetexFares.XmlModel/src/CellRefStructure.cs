using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
	/// <summary>
	/// Identifier of a TariffMatrixCell.
	/// </summary>
	[Serializable()]
	[XmlType("CellRefStructure", Namespace="http://www.netex.org.uk/netex")]
	[XmlRoot("CellRef", Namespace="http://www.netex.org.uk/netex")]
	public class CellRefStructure : VersionOfObjectRefStructure {
	}
}
