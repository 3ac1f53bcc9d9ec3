using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
	/// <summary>
	/// <para>XSD: Complex Definition: boardingPositionRefs_RelStructure</para>	
	/// </summary>
	/// <remarks>
	/// <para>See Complex Definition: <see cref="BoardingPositionRefs_RelStructure"/>	</para>	
	/// <para>See Element: <see cref="BoardingPositionRef"/>	</para></remarks>
	[Serializable]
	[XmlType("boardingPositionRefs_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
	public partial class BoardingPositionRefs_RelStructure : OneToManyRelationshipStructure
	{
		/// <summary>
		/// Backing field for BoardingPositionRef. Only the property is mapped to XML. There is no
		/// Specified flag, so a null list simply produces no elements.
		/// </summary>
		[XmlIgnore]		
		List<BoardingPositionRefStructure> _boardingPositionRef;
	
		/// <summary>
		/// <para>XSD: Element: BoardingPositionRef</para>
		/// </summary>		
		[XmlElement("BoardingPositionRef")]
		public List<BoardingPositionRefStructure> BoardingPositionRef { get => _boardingPositionRef; set => _boardingPositionRef = value; }
		
	}
}
