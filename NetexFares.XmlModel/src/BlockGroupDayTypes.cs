using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// <para>XSD: Element: dayTypes</para>	
    /// </summary>
    /// <remarks>
    /// <para>See Element: <see cref="BlockGroupDayTypes"/>	</para></remarks>
    [Serializable]
    [XmlType("BlockGroupDayTypes", Namespace = "http://www.netex.org.uk/netex")]
    public partial class BlockGroupDayTypes : DayTypeRefs_RelStructure
    {
    }
}
