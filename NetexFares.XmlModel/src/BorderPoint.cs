using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// <para>XSD: Element: BorderPoint</para>	
    /// </summary>
    /// <remarks>
    /// <para>See Element: <see cref="BorderPoint"/>	</para></remarks>
    [Serializable]
    [XmlType("BorderPoint", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("BorderPoint", Namespace = "http://www.netex.org.uk/netex")]
    public partial class BorderPoint : BorderPoint_ValueStructure
    {
    }
}
