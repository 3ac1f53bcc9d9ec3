using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// <para>XSD: Element: BookingPolicy</para>	
    /// </summary>
    /// <remarks>
    /// <para>See Element: <see cref="BookingPolicy"/>	</para></remarks>
    [Serializable]
    [XmlType("BookingPolicy", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("BookingPolicy", Namespace = "http://www.netex.org.uk/netex")]
    public partial class BookingPolicy : BookingPolicy_VersionStructure
    {
    }
}
