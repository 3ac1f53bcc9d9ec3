using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
	/// <summary>
	/// <para>XSD: Complex Definition: borderPointsInFrame_RelStructure</para>	
	/// </summary>
	/// <remarks>
	/// <para>See Complex Definition: <see cref="BorderPointsInFrame_RelStructure"/>	</para>	
	/// <para>See Element: <see cref="BorderPoint"/>	</para></remarks>
	[Serializable]
	[XmlType("borderPointsInFrame_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
	public partial class BorderPointsInFrame_RelStructure : FrameContainmentStructure
	{
		/// <summary>
		/// Backing field for BorderPoint. Entries are written as flat BorderPoint elements in the
		/// frame. A null list writes nothing, and there is no Specified flag.
		/// </summary>
		[XmlIgnore]		
		List<BorderPoint> _borderPoint;
	
		/// <summary>
		/// <para>XSD: Element: BorderPoint</para>
		/// </summary>		
		[XmlElement("BorderPoint")]
		public List<BorderPoint> BorderPoint { get => _borderPoint; set => _borderPoint = value; }
		
	}
}
