using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// <para>XSD: Element: Block</para>	
    /// </summary>
    /// <remarks>
    /// <para>See Element: <see cref="Block"/>	</para></remarks>
    [Serializable]
    [XmlType("Block", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("Block", Namespace = "http://www.netex.org.uk/netex")]
    public partial class Block : Block_VersionStructure
    {
    }
}
