using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
	/// <summary>
	/// <para>XSD: Complex Definition: blacklistsInFrame_RelStructure</para>	
	/// </summary>
	/// <remarks>
	/// <para>See Complex Definition: <see cref="BlacklistsInFrame_RelStructure"/>	</para>	
	/// <para>See Element: <see cref="Blacklist"/>	</para></remarks>
	[Serializable]
	[XmlType("blacklistsInFrame_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
	public partial class BlacklistsInFrame_RelStructure : FrameContainmentStructure
	{
		/// <summary>
		/// Backing field for Blacklist. Each entry is written as a flat, unwrapped Blacklist
		/// element inside the frame container. A null list writes nothing.
		/// </summary>
		[XmlIgnore]		
		List<Blacklist> _blacklist;
	
		/// <summary>
		/// <para>XSD: Element: Blacklist</para>
		/// </summary>		
		[XmlElement("Blacklist")]
		public List<Blacklist> Blacklist { get => _blacklist; set => _blacklist = value; }
		
	}
}
