using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
	/// <summary>
	/// <para>XSD: Complex Definition: boardingPositions_RelStructure</para>	
	/// </summary>
	/// <remarks>
	/// <para>See Complex Definition: <see cref="BoardingPositions_RelStructure"/>	</para>	
	/// <para>See Element: <see cref="BoardingPositionRef"/>	</para>	
	/// <para>See Element: <see cref="BoardingPosition"/>	</para></remarks>
	[Serializable]
	[XmlType("boardingPositions_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
	public partial class BoardingPositions_RelStructure : ContainmentAggregationStructure
	{
		/// <summary>
		/// Backing field for BoardingPositionRef. BoardingPositionRefSpecified is computed from the
		/// list, so a null or empty list writes nothing. Refs are written before full
		/// BoardingPosition entries.
		/// </summary>
		[XmlIgnore]		
		List<BoardingPositionRefStructure> _boardingPositionRef;
	
		/// <summary>
		/// <para>XSD: Element: BoardingPositionRef</para>
		/// </summary>		
		[XmlElement("BoardingPositionRef")]
		public List<BoardingPositionRefStructure> BoardingPositionRef { get => _boardingPositionRef; set => _boardingPositionRef = value; }
		
		/// <summary>
		/// <para>XSD: Element: BoardingPositionRef</para>
		/// </summary>
		[XmlIgnore]
		public bool BoardingPositionRefSpecified => BoardingPositionRef != null && BoardingPositionRef.Count != 0;

		/// <summary>
		/// Backing field for BoardingPosition. Full entries are written after the refs.
		/// BoardingPositionSpecified suppresses an empty list and is never set when reading.
		/// </summary>
		[XmlIgnore]		
		List<BoardingPosition> _boardingPosition;
	
		/// <summary>
		/// <para>XSD: Element: BoardingPosition</para>
		/// </summary>		
		[XmlElement("BoardingPosition")]
		public List<BoardingPosition> BoardingPosition { get => _boardingPosition; set => _boardingPosition = value; }
		
		/// <summary>
		/// <para>XSD: Element: BoardingPosition</para>
		/// </summary>
		[XmlIgnore]
		public bool BoardingPositionSpecified => BoardingPosition != null && BoardingPosition.Count != 0;

	}
}
