using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// <para>XSD: Element: Call</para>	
    /// </summary>
    /// <remarks>
    /// <para>See Element: <see cref="Call"/>	</para></remarks>
    [Serializable]
    [XmlType("Call", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("Call", Namespace = "http://www.netex.org.uk/netex")]
    public partial class Call : Call_VersionedChildStructure
    {
    }
}
