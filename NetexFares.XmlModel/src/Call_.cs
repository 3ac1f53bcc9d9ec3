using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// <para>XSD: Element: Call_</para>	
    /// </summary>
    /// <remarks>
    /// <para>See Element: <see cref="Call_"/>	</para></remarks>
    [Serializable]
    [XmlRoot("Call_", Namespace = "http://www.netex.org.uk/netex")]
    public partial class Call_ : VersionedChildStructure
    {
    }
}
