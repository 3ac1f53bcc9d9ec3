using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// <para>XSD: Element: BookingPolicyRef</para>	
    /// </summary>
    /// <remarks>
    /// <para>See Complex Definition: <see cref="BookingPolicyRefStructure"/>	</para>	
    /// <para>See Element: <see cref="BookingPolicyRef"/>	</para></remarks>
    [Serializable]
    [XmlType("BookingPolicyRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("BookingPolicyRef", Namespace = "http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(CancellingRefStructure))]
    [XmlInclude(typeof(ReservingRefStructure))]
    public partial class BookingPolicyRefStructure : UsageParameterRefStructure
    {
    }
}
