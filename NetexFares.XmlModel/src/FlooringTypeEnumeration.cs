/*
 * Maps floor surfaces between camel-case XML text and C# members for XmlSerializer. Strings such
 * as "glazedCeramicTiles" must match exactly, including case.
 */
using System.CodeDom.Compiler;
using System.Xml.Serialization;
namespace NetexFares.XmlModel.Model.Netex {
	[System.Serializable]
	[System.Xml.Serialization.XmlType("FlooringTypeEnumeration",Namespace="http://www.netex.org.uk/netex")]
	public enum FlooringTypeEnumeration {
		/// <summary>
		/// Carpet is first and holds 0, so a field that is never set reads as Carpet rather than
		/// Unknown.
		/// </summary>
		[System.Xml.Serialization.XmlEnum("carpet")]
		Carpet,
		[System.Xml.Serialization.XmlEnum("concrete")]
		Concrete,
		[System.Xml.Serialization.XmlEnum("asphalt")]
		Asphalt,
		[System.Xml.Serialization.XmlEnum("cork")]
		Cork,
		[System.Xml.Serialization.XmlEnum("fibreglassGrating")]
		FibreglassGrating,
		[System.Xml.Serialization.XmlEnum("glazedCeramicTiles")]
		GlazedCeramicTiles,
		[System.Xml.Serialization.XmlEnum("plasticMatting")]
		PlasticMatting,
		[System.Xml.Serialization.XmlEnum("ceramicTiles")]
		CeramicTiles,
		[System.Xml.Serialization.XmlEnum("rubber")]
		Rubber,
		[System.Xml.Serialization.XmlEnum("steelPlate")]
		SteelPlate,
		[System.Xml.Serialization.XmlEnum("vinyl")]
		Vinyl,
		[System.Xml.Serialization.XmlEnum("wood")]
		Wood,
		[System.Xml.Serialization.XmlEnum("stone")]
		Stone,
		[System.Xml.Serialization.XmlEnum("grass")]
		Grass,
		[System.Xml.Serialization.XmlEnum("earth")]
		Earth,
		[System.Xml.Serialization.XmlEnum("gravel")]
		Gravel,
		[System.Xml.Serialization.XmlEnum("uneven")]
		Uneven,
		/// <summary>
		/// Unknown and Other are separate members at 17 and 18; reading "unknown" gives Unknown,
		/// never the default Carpet.
		/// </summary>
		[System.Xml.Serialization.XmlEnum("unknown")]
		Unknown,
		[System.Xml.Serialization.XmlEnum("other")]
		Other,
	}
}
