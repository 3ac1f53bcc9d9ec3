using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// <para>XSD: Element: BlockPart</para>	
    /// </summary>
    /// <remarks>
    /// <para>See Element: <see cref="BlockPart"/>	</para></remarks>
    [Serializable]
    [XmlType("BlockPart", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("BlockPart", Namespace = "http://www.netex.org.uk/netex")]
    public partial class BlockPart : BlockPart_VersionStructure
    {
    }
}
