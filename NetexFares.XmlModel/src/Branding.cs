using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// <para>XSD: Element: Branding</para>	
    /// </summary>
    /// <remarks>
    /// <para>See Element: <see cref="Branding"/>	</para></remarks>
    [Serializable]
    [XmlType("Branding", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("Branding", Namespace = "http://www.netex.org.uk/netex")]
    public partial class Branding : Branding_VersionStructure
    {
    }
}
