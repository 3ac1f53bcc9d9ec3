using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
	/// <summary>
	/// <para>XSD: Complex Definition: BorderPoint_ValueStructure</para>	
	/// </summary>
	/// <remarks>
	/// <para>See Complex Definition: <see cref="BorderPoint_ValueStructure"/>	</para>	
	/// <para>See Element: <see cref="ShortName"/>	</para>	
	/// <para>See Element: <see cref="Description"/>	</para>	
	/// <para>See Element: <see cref="GroupOfOperatorsRef"/>	</para>	
	/// <para>See Element: <see cref="GroupOfOperators"/>	</para></remarks>
	[Serializable]
	[XmlType("BorderPoint_ValueStructure", Namespace = "http://www.netex.org.uk/netex")]
	[XmlInclude(typeof(BorderPoint))]
	public partial class BorderPoint_ValueStructure : TimingPoint_VersionStructure
	{
		/// <summary>
		/// <para>XSD: Element: ShortName</para>
		/// </summary>		
		[XmlElement("ShortName")]
		public MultilingualString ShortName { get; set; }
		
		/// <summary>
		/// <para>XSD: Element: Description</para>
		/// </summary>		
		[XmlElement("Description")]
		public MultilingualString Description { get; set; }
		
		/// <summary>
		/// <para>XSD: Element: GroupOfOperatorsRef</para>
		/// </summary>		
		[XmlElement("GroupOfOperatorsRef")]
		public GroupOfOperatorsRefStructure GroupOfOperatorsRef { get; set; }
		
		/// <summary>
		/// <para>XSD: Element: GroupOfOperators</para>
		/// </summary>		
		[XmlElement("GroupOfOperators")]
		public GroupOfOperators GroupOfOperators { get; set; }
		
	}
}
