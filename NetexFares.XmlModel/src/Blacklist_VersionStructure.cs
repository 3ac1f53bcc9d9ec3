using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// <para>XSD: Complex Definition: Blacklist_VersionStructure</para>	
    /// </summary>
    /// <remarks>
    /// <para>See Complex Definition: <see cref="Blacklist_VersionStructure"/>	</para></remarks>
    [Serializable]
    [XmlType("Blacklist_VersionStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(Blacklist))]
    public partial class Blacklist_VersionStructure : SecurityList_VersionStructure
    {
    }
}
