using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
	/// <summary>
	/// <para>XSD: Complex Definition: blockParts_RelStructure</para>	
	/// </summary>
	/// <remarks>
	/// <para>See Complex Definition: <see cref="BlockParts_RelStructure"/>	</para>	
	/// <para>See Element: <see cref="BlockPartRef"/>	</para>	
	/// <para>See Element: <see cref="BlockPart"/>	</para>	
	/// <para>See Element: <see cref="TrainBlockPart"/>	</para>	
	/// <para>See Element: <see cref="TrainBlockPartRef"/>	</para></remarks>
	[Serializable]
	[XmlType("blockParts_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
	public partial class BlockParts_RelStructure : ContainmentAggregationStructure
	{
		/// <summary>
		/// Backing field for BlockPartRef. The four lists in this class are written in declaration
		/// order: refs, parts, train parts, then train refs. Reordering the properties changes the
		/// element order in the output.
		/// </summary>
		[XmlIgnore]		
		List<BlockPartRefStructure> _blockPartRef;
	
		/// <summary>
		/// <para>XSD: Element: BlockPartRef</para>
		/// </summary>		
		[XmlElement("BlockPartRef")]
		public List<BlockPartRefStructure> BlockPartRef { get => _blockPartRef; set => _blockPartRef = value; }
		
		/// <summary>
		/// <para>XSD: Element: BlockPartRef</para>
		/// </summary>
		[XmlIgnore]
		public bool BlockPartRefSpecified => BlockPartRef != null && BlockPartRef.Count != 0;

		/// <summary>
		/// Backing field for BlockPart. Entries are written as BlockPart elements. Train block
		/// parts belong in the TrainBlockPart list so they get their own element name.
		/// </summary>
		[XmlIgnore]		
		List<BlockPart> _blockPart;
	
		/// <summary>
		/// <para>XSD: Element: BlockPart</para>
		/// </summary>		
		[XmlElement("BlockPart")]
		public List<BlockPart> BlockPart { get => _blockPart; set => _blockPart = value; }
		
		/// <summary>
		/// <para>XSD: Element: BlockPart</para>
		/// </summary>
		[XmlIgnore]
		public bool BlockPartSpecified => BlockPart != null && BlockPart.Count != 0;

		/// <summary>
		/// Backing field for TrainBlockPart. TrainBlockPartSpecified is derived from the count, so
		/// setting an empty list writes no TrainBlockPart elements.
		/// </summary>
		[XmlIgnore]		
		List<TrainBlockPart> _trainBlockPart;
	
		/// <summary>
		/// <para>XSD: Element: TrainBlockPart</para>
		/// </summary>		
		[XmlElement("TrainBlockPart")]
		public List<TrainBlockPart> TrainBlockPart { get => _trainBlockPart; set => _trainBlockPart = value; }
		
		/// <summary>
		/// <para>XSD: Element: TrainBlockPart</para>
		/// </summary>
		[XmlIgnore]
		public bool TrainBlockPartSpecified => TrainBlockPart != null && TrainBlockPart.Count != 0;

		/// <summary>
		/// Backing field for TrainBlockPartRef. This list is separate from BlockPartRef, even
		/// though the ref type is an included subtype, so each is written under its own element
		/// name.
		/// </summary>
		[XmlIgnore]		
		List<TrainBlockPartRefStructure> _trainBlockPartRef;
	
		/// <summary>
		/// <para>XSD: Element: TrainBlockPartRef</para>
		/// </summary>		
		[XmlElement("TrainBlockPartRef")]
		public List<TrainBlockPartRefStructure> TrainBlockPartRef { get => _trainBlockPartRef; set => _trainBlockPartRef = value; }
		
		/// <summary>
		/// <para>XSD: Element: TrainBlockPartRef</para>
		/// </summary>
		[XmlIgnore]
		public bool TrainBlockPartRefSpecified => TrainBlockPartRef != null && TrainBlockPartRef.Count != 0;

	}
}
