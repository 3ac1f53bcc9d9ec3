using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
	/// <summary>
	/// <para>XSD: Complex Definition: blacklists_RelStructure</para>	
	/// </summary>
	/// <remarks>
	/// <para>See Complex Definition: <see cref="Blacklists_RelStructure"/>	</para>	
	/// <para>See Element: <see cref="BlacklistRef"/>	</para>	
	/// <para>See Element: <see cref="Blacklist"/>	</para></remarks>
	[Serializable]
	[XmlType("blacklists_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
	public partial class Blacklists_RelStructure : ContainmentAggregationStructure
	{
		/// <summary>
		/// Backing field for BlacklistRef. BlacklistRefSpecified is computed from the list, so a
		/// null or empty list omits the elements. The flag is read-only, so reading XML never sets
		/// it.
		/// </summary>
		[XmlIgnore]		
		List<BlacklistRefStructure> _blacklistRef;
	
		/// <summary>
		/// <para>XSD: Element: BlacklistRef</para>
		/// </summary>		
		[XmlElement("BlacklistRef")]
		public List<BlacklistRefStructure> BlacklistRef { get => _blacklistRef; set => _blacklistRef = value; }
		
		/// <summary>
		/// <para>XSD: Element: BlacklistRef</para>
		/// </summary>
		[XmlIgnore]
		public bool BlacklistRefSpecified => BlacklistRef != null && BlacklistRef.Count != 0;

		/// <summary>
		/// Backing field for Blacklist. Refs and full Blacklist entries are kept in separate lists,
		/// and each list writes its own element name. BlacklistSpecified hides an empty list on
		/// output.
		/// </summary>
		[XmlIgnore]		
		List<Blacklist> _blacklist;
	
		/// <summary>
		/// <para>XSD: Element: Blacklist</para>
		/// </summary>		
		[XmlElement("Blacklist")]
		public List<Blacklist> Blacklist { get => _blacklist; set => _blacklist = value; }
		
		/// <summary>
		/// <para>XSD: Element: Blacklist</para>
		/// </summary>
		[XmlIgnore]
		public bool BlacklistSpecified => Blacklist != null && Blacklist.Count != 0;

	}
}
