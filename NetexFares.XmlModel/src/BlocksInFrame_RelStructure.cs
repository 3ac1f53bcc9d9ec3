using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
	/// <summary>
	/// <para>XSD: Complex Definition: blocksInFrame_RelStructure</para>	
	/// </summary>
	/// <remarks>
	/// <para>See Complex Definition: <see cref="BlocksInFrame_RelStructure"/>	</para>	
	/// <para>See Element: <see cref="Block"/>	</para>	
	/// <para>See Element: <see cref="CompoundBlock"/>	</para>	
	/// <para>See Element: <see cref="TrainBlock"/>	</para></remarks>
	[Serializable]
	[XmlType("blocksInFrame_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
	public partial class BlocksInFrame_RelStructure : ContainmentAggregationStructure
	{
		/// <summary>
		/// Backing field for Block. The Block, CompoundBlock and TrainBlock lists are written in
		/// this order. Each list is omitted when it is null or empty.
		/// </summary>
		[XmlIgnore]		
		List<Block> _block;
	
		/// <summary>
		/// <para>XSD: Element: Block</para>
		/// </summary>		
		[XmlElement("Block")]
		public List<Block> Block { get => _block; set => _block = value; }
		
		/// <summary>
		/// <para>XSD: Element: Block</para>
		/// </summary>
		[XmlIgnore]
		public bool BlockSpecified => Block != null && Block.Count != 0;

		/// <summary>
		/// Backing field for CompoundBlock. CompoundBlockSpecified returns false for a null or
		/// empty list, which suppresses output. It cannot be forced true.
		/// </summary>
		[XmlIgnore]		
		List<CompoundBlock> _compoundBlock;
	
		/// <summary>
		/// <para>XSD: Element: CompoundBlock</para>
		/// </summary>		
		[XmlElement("CompoundBlock")]
		public List<CompoundBlock> CompoundBlock { get => _compoundBlock; set => _compoundBlock = value; }
		
		/// <summary>
		/// <para>XSD: Element: CompoundBlock</para>
		/// </summary>
		[XmlIgnore]
		public bool CompoundBlockSpecified => CompoundBlock != null && CompoundBlock.Count != 0;

		/// <summary>
		/// Backing field for TrainBlock. It is written after Block and CompoundBlock. An empty list
		/// writes no TrainBlock elements.
		/// </summary>
		[XmlIgnore]		
		List<TrainBlock> _trainBlock;
	
		/// <summary>
		/// <para>XSD: Element: TrainBlock</para>
		/// </summary>		
		[XmlElement("TrainBlock")]
		public List<TrainBlock> TrainBlock { get => _trainBlock; set => _trainBlock = value; }
		
		/// <summary>
		/// <para>XSD: Element: TrainBlock</para>
		/// </summary>
		[XmlIgnore]
		public bool TrainBlockSpecified => TrainBlock != null && TrainBlock.Count != 0;

	}
}
