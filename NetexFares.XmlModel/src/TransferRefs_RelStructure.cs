/*
 * Groups references to transfers as five separate lists, one per element name: the abstract
 * TransferRef plus its Access, Connection, DefaultConnection and SiteConnection forms.
 * XmlSerializer writes each list as repeated elements with no wrapper, and every list stays null
 * until assigned.
 */
#pragma warning disable CS1591

namespace NetexFares.XmlModel.Model.Netex
{
	using System.Xml.Serialization;
	using System.Collections.Generic;
	
	/// <summary>
	///Relationship for one-to-many references to a Transfer.
	///			
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute("transferRefs_RelStructure", Namespace="http://www.netex.org.uk/netex")]
	public partial class TransferRefs_RelStructure : OneToManyRelationshipStructure {
		
		/// <summary>
		/// XmlSerializer ignores these backing fields; the public properties below carry the
		/// element mappings, so the order of these fields has no effect on the XML.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		private System.Collections.Generic.List<AccessRefStructure> _accessRef;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		private System.Collections.Generic.List<ConnectionRefStructure> _connectionRef;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		private System.Collections.Generic.List<DefaultConnectionRefStructure> _defaultConnectionRef;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		private System.Collections.Generic.List<SiteConnectionRefStructure> _siteConnectionRef;

		/// <summary>
		/// Typed as the abstract TransferRefStructure, so items must be instances of a subclass;
		/// the XmlInclude list on that type lets the serializer emit them under the TransferRef
		/// name, with an xsi:type naming the concrete class.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		private System.Collections.Generic.List<TransferRefStructure> _transferRef;

		/// <summary>
		///Reference to a Transfer.
		///			
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("TransferRef")]
		public System.Collections.Generic.List<TransferRefStructure> TransferRef
		{
			get
			{
				return this._transferRef;
			}
			set
			{
				this._transferRef = value;
			}
		}
		
		/// <summary>
		///Reference to an Access.
		///			
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("AccessRef")]
		public System.Collections.Generic.List<AccessRefStructure> AccessRef
		{
			get
			{
				// Access references are read back here only when the input used the AccessRef
				// element name; a TransferRef element typed as an access reference lands in the
				// TransferRef list instead.
				return this._accessRef;
			}
			set
			{
				this._accessRef = value;
			}
		}
		
		/// <summary>
		///Reference to a Connection.
		///			
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("ConnectionRef")]
		public System.Collections.Generic.List<ConnectionRefStructure> ConnectionRef
		{
			get
			{
				return this._connectionRef;
			}
			set
			{
				this._connectionRef = value;
			}
		}
		
		/// <summary>
		///Reference to a SiteConnection.
		///			
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("SiteConnectionRef")]
		public System.Collections.Generic.List<SiteConnectionRefStructure> SiteConnectionRef
		{
			get
			{
				return this._siteConnectionRef;
			}
			set
			{
				this._siteConnectionRef = value;
			}
		}
		
		/// <summary>
		///Reference to a DefaultConnection.
		///			
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("DefaultConnectionRef")]
		public System.Collections.Generic.List<DefaultConnectionRefStructure> DefaultConnectionRef
		{
			get
			{
				return this._defaultConnectionRef;
			}
			set
			{
				this._defaultConnectionRef = value;
			}
		}
	}
}
#pragma warning restore CS1591
