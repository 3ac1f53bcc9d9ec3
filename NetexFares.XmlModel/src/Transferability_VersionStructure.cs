#pragma warning disable CS1591

namespace NetexFares.XmlModel.Model.Netex
{
	using System.Xml.Serialization;
	
	/// <summary>
	///Version structure for a Transferability.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute("Transferability_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(Transferability))]
	public partial class Transferability_VersionStructure : UsageParameter_VersionStructure {
		
		/// <summary>
		///Whether entitlement can be transferred.		
		///			
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("CanTransfer")]
		public bool CanTransfer { get; set; }
		
		/// <summary>
		/// CanTransfer is a non-nullable bool, so without this flag a false value and an absent
		/// element cannot be told apart. Set the flag to true to write CanTransfer.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool CanTransferSpecified { get; set; }

		/// <summary>
		///Maximum number of names that may be listed on ticket for transfer.
		///			
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("MaximumNumberOfNamedTransferees")]
		public string MaximumNumberOfNamedTransferees { get; set; }
		
		/// <summary>
		///Whether a transfer fee is charged.
		///			
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("HasTransferFee")]
		public bool HasTransferFee { get; set; }
		
		/// <summary>
		/// Must be true for HasTransferFee to be written. When the flag is unset, the element is
		/// dropped even if its value is true.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool HasTransferFeeSpecified { get; set; }

		/// <summary>
		///Conditions for notations required to indicate sharing by multiple names.
		///			
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("SharedUsage")]
		public SharedUsageEnumeration SharedUsage { get; set; }
		
		/// <summary>
		/// SharedUsage is written only when this flag is true; on reading, the flag shows whether
		/// the element was present.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool SharedUsageSpecified { get; set; }
	}
}
#pragma warning restore CS1591
