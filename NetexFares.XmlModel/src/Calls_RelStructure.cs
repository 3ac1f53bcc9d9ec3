using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
	/// <summary>
	/// <para>XSD: Complex Definition: calls_RelStructure</para>	
	/// </summary>
	/// <remarks>
	/// <para>See Complex Definition: <see cref="Calls_RelStructure"/>	</para>	
	/// <para>See Element: <see cref="Call"/>	</para>	
	/// <para>See Element: <see cref="Call_"/>	</para>	
	/// <para>See Element: <see cref="Call_Z"/>	</para>	
	/// <para>See Element: <see cref="DatedCall"/>	</para>	
	/// <para>See Element: <see cref="DatedCall_Z"/>	</para></remarks>
	[Serializable]
	[XmlType("calls_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
	public partial class Calls_RelStructure : StrictContainmentAggregationStructure
	{
		/// <summary>
		/// Backing field for the Call_ list. It is typed as VersionedChildStructure, so any
		/// included subtype may appear. The five lists are written in declaration order: Call_,
		/// Call, Call-Z, DatedCall, DatedCall-Z.
		/// </summary>
		[XmlIgnore]		
		List<VersionedChildStructure> _call_;
	
		/// <summary>
		/// <para>XSD: Element: Call_</para>
		/// </summary>		
		[XmlElement("Call_")]
		public List<VersionedChildStructure> Call_ { get => _call_; set => _call_ = value; }
		
		/// <summary>
		/// Backing field for Call. Entries are written as Call elements, separate from the Call_
		/// list above.
		/// </summary>
		[XmlIgnore]		
		List<Call> _call;
	
		/// <summary>
		/// <para>XSD: Element: Call</para>
		/// </summary>		
		[XmlElement("Call")]
		public List<Call> Call { get => _call; set => _call = value; }
		
		/// <summary>
		/// Backing field for Call_Z. The XML element name uses a hyphen, Call-Z, which is not legal
		/// in a C# identifier, so it is mapped explicitly.
		/// </summary>
		[XmlIgnore]		
		List<Call_Z> _call_Z;
	
		/// <summary>
		/// <para>XSD: Element: Call-Z</para>
		/// </summary>		
		[XmlElement("Call-Z")]
		public List<Call_Z> Call_Z { get => _call_Z; set => _call_Z = value; }
		
		/// <summary>
		/// Backing field for DatedCall. Entries are written after the Call-Z elements.
		/// </summary>
		[XmlIgnore]		
		List<DatedCall> _datedCall;
	
		/// <summary>
		/// <para>XSD: Element: DatedCall</para>
		/// </summary>		
		[XmlElement("DatedCall")]
		public List<DatedCall> DatedCall { get => _datedCall; set => _datedCall = value; }
		
		/// <summary>
		/// Backing field for DatedCall_Z. It is mapped to the hyphenated element name DatedCall-Z
		/// and is written last.
		/// </summary>
		[XmlIgnore]		
		List<DatedCall_Z> _datedCall_Z;
	
		/// <summary>
		/// <para>XSD: Element: DatedCall-Z</para>
		/// </summary>		
		[XmlElement("DatedCall-Z")]
		public List<DatedCall_Z> DatedCall_Z { get => _datedCall_Z; set => _datedCall_Z = value; }
		
	}
}
