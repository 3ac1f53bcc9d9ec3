using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// <para>XSD: Element: BoardingPositionRef</para>	
    /// </summary>
    /// <remarks>
    /// <para>See Complex Definition: <see cref="BoardingPositionRefStructure"/>	</para>	
    /// <para>See Element: <see cref="BoardingPositionRef"/>	</para></remarks>
    [Serializable]
    [XmlType("BoardingPositionRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("BoardingPositionRef", Namespace = "http://www.netex.org.uk/netex")]
    public partial class BoardingPositionRefStructure : StopPlaceSpaceRefStructure
    {
    }
}
