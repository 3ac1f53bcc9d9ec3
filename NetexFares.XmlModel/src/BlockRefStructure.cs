using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// <para>XSD: Element: BlockRef</para>	
    /// </summary>
    /// <remarks>
    /// <para>See Complex Definition: <see cref="BlockRefStructure"/>	</para>	
    /// <para>See Element: <see cref="BlockRef"/>	</para></remarks>
    [Serializable]
    [XmlType("BlockRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("BlockRef", Namespace = "http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(TrainBlockRefStructure))]
    public partial class BlockRefStructure : VersionOfObjectRefStructure
    {
    }
}
