using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// <para>XSD: Element: BlockPartRef</para>	
    /// </summary>
    /// <remarks>
    /// <para>See Complex Definition: <see cref="BlockPartRefStructure"/>	</para>	
    /// <para>See Element: <see cref="BlockPartRef"/>	</para></remarks>
    [Serializable]
    [XmlType("BlockPartRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("BlockPartRef", Namespace = "http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(TrainBlockPartRefStructure))]
    public partial class BlockPartRefStructure : VersionOfObjectRefStructure
    {
    }
}
