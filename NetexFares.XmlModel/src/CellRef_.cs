using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
	/// <summary>
	/// Identifier of a TariffMatrixCell.
	/// </summary>
	[Serializable()]
	[XmlRoot("CellRef_", Namespace="http://www.netex.org.uk/netex")]
	public class CellRef_ : VersionOfObjectRefStructure {
	}
}
