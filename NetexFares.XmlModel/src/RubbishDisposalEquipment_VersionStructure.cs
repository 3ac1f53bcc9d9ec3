namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// 
    ///         Type for Rubbish Disposal Equipment. ie Types of disposal that  facility provides.
    ///      
    /// </summary>			
    [System.SerializableAttribute(), System.Xml.Serialization.XmlTypeAttribute("RubbishDisposalEquipment_VersionStructure", Namespace="http://www.netex.org.uk/netex"), System.Xml.Serialization.XmlIncludeAttribute(typeof(RubbishDisposalEquipment))]
	public class RubbishDisposalEquipment_VersionStructure : PassengerEquipment_VersionStructure {

		/// <summary>
		/// Whether supports disposal of sharps. Default = true.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("SharpsDisposal")]
		public bool SharpsDisposal {
			// The doc comment says the default is true, but an absent element leaves this false.
			// Code that needs the documented default must check SharpsDisposalSpecified and treat
			// false as true.
			get;
			set;
		}

		/// <summary>
		/// Gets or sets a value indicating whether the SharpsDisposal property is specified.
		/// </summary>
		/// <remarks>
		/// This property is used by the serialization engine and controls whether 
		/// or not the corresponding XML element for this property is emitted.
		/// </remarks>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool SharpsDisposalSpecified {
			// Must be true, or SharpsDisposal is left out on write, whatever its value.
			get;
			set;
		}
		
		/// <summary>
		/// Whether supports recycle for some forms. Default = false.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("Recycling")]
		public bool Recycling {
			// An absent element reads false, which matches the documented default of false.
			get;
			set;
		}

		/// <summary>
		/// Gets or sets a value indicating whether the Recycling property is specified.
		/// </summary>
		/// <remarks>
		/// This property is used by the serialization engine and controls whether 
		/// or not the corresponding XML element for this property is emitted.
		/// </remarks>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool RecyclingSpecified {
			// Controls whether Recycling is written.
			get;
			set;
		}
	}
}
