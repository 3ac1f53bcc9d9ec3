using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
	/// <summary>
	/// <para>XSD: Element: BoardingPosition</para>	
	/// </summary>
	/// <remarks>
	/// <para>See Element: <see cref="BoardingPosition"/>	</para></remarks>
	[Serializable]
	[XmlType("BoardingPosition", Namespace = "http://www.netex.org.uk/netex")]
	[XmlRoot("BoardingPosition", Namespace = "http://www.netex.org.uk/netex")]
	public partial class BoardingPosition : BoardingPosition_VersionStructure
	{
	}
}
