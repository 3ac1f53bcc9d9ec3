using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
	/// <summary>
	/// <para>XSD: Complex Definition: blacklistRefs_RelStructure</para>	
	/// </summary>
	/// <remarks>
	/// <para>See Complex Definition: <see cref="BlacklistRefs_RelStructure"/>	</para>	
	/// <para>See Element: <see cref="BlacklistRef"/>	</para></remarks>
	[Serializable]
	[XmlType("blacklistRefs_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
	public partial class BlacklistRefs_RelStructure : OneToManyRelationshipStructure
	{
		/// <summary>
		/// Backing field for BlacklistRef. Only the public property is mapped to XML. A null list
		/// writes no BlacklistRef elements, and this type has no Specified check.
		/// </summary>
		[XmlIgnore]		
		List<BlacklistRefStructure> _blacklistRef;
	
		/// <summary>
		/// <para>XSD: Element: BlacklistRef</para>
		/// </summary>		
		[XmlElement("BlacklistRef")]
		public List<BlacklistRefStructure> BlacklistRef { get => _blacklistRef; set => _blacklistRef = value; }
		
	}
}
