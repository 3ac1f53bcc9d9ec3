using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// <para>XSD: Element: BorderPointRef</para>	
    /// </summary>
    /// <remarks>
    /// <para>See Complex Definition: <see cref="BorderPointRefStructure"/>	</para>	
    /// <para>See Element: <see cref="BorderPointRef"/>	</para></remarks>
    [Serializable]
    [XmlType("BorderPointRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("BorderPointRef", Namespace = "http://www.netex.org.uk/netex")]
    public partial class BorderPointRefStructure : TimingPointRefStructure
    {
    }
}
