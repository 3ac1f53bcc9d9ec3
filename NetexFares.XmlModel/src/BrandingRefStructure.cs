using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// <para>XSD: Element: BrandingRef</para>	
    /// </summary>
    /// <remarks>
    /// <para>See Complex Definition: <see cref="BrandingRefStructure"/>	</para>	
    /// <para>See Element: <see cref="BrandingRef"/>	</para></remarks>
    [Serializable]
    [XmlType("BrandingRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("BrandingRef", Namespace = "http://www.netex.org.uk/netex")]
    public partial class BrandingRefStructure : TypeOfValueRefStructure
    {
    }
}
