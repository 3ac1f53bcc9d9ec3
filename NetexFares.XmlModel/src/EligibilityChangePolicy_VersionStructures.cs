namespace NetexFares.XmlModel.Model.Netex
{
    /// <remarks>
    /// Element EligibilityChangePolicy (global)
    /// NeTEx XSD: Element EligibilityChangePolicy (global)
	///
	///
    ///		Policy for changes in eligibility during an instrument's period of validity.
    ///  
	/// </remarks>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("EligibilityChangePolicy", Namespace=@"http://www.netex.org.uk/netex")]
	[System.Xml.Serialization.XmlTypeAttribute("EligibilityChangePolicy", Namespace=@"http://www.netex.org.uk/netex")]
    public class EligibilityChangePolicy : global::NetexFares.XmlModel.Model.Netex.EligibilityChangePolicy_VersionStructure {
    }
    
	/// <remarks>
	/// EligibilityChangePolicy (global)
	/// NeTEx XSD: EligibilityChangePolicy (global)
	///
	/// </remarks>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("EligibilityChangePolicyRef", Namespace=@"http://www.netex.org.uk/netex")]
	[System.Xml.Serialization.XmlTypeAttribute("EligibilityChangePolicyRefStructure", Namespace=@"http://www.netex.org.uk/netex")]
    public class EligibilityChangePolicyRefStructure : global::NetexFares.XmlModel.Model.Netex.UsageParameterRefStructure {
    }
	/// <remarks>
	/// Element EligibilityChangePolicy (global)
	/// NeTEx XSD: Element EligibilityChangePolicy_VersionStructure (global)
	///
	///
    ///		Policy for changes in eligibility during an instrument's period of validity.  
    ///  
	/// </remarks>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(global::NetexFares.XmlModel.Model.Netex.EligibilityChangePolicy))]
	[System.Xml.Serialization.XmlTypeAttribute("EligibilityChangePolicy_VersionStructure", Namespace=@"http://www.netex.org.uk/netex")]
    public class EligibilityChangePolicy_VersionStructure : global::NetexFares.XmlModel.Model.Netex.UsageParameter_VersionStructure {
        
	    /// <summary>
	    /// The field starts at NoAction to match the DefaultValueAttribute on the property below.
	    /// XmlSerializer omits an element whose value equals its declared default, so a freshly
	    /// built policy writes no OnBecomingEligiblePolicy element, and a document lacking it reads
	    /// back as NoAction. If the two values ever differ, an omitted element will round-trip as a
	    /// different policy.
	    /// </summary>
	    [System.Xml.Serialization.XmlIgnoreAttribute()]
	    private global::NetexFares.XmlModel.Model.Netex.OnBecomingEnumeration _onBecomingEligiblePolicy = OnBecomingEnumeration.NoAction;
        
		/// <remarks>
		/// NeTEx XSD: Element OnBecomingEligiblePolicy - Behaviour when user becomes eligible after the start of validity. Default = "noAction".
		/// </remarks>
		[System.ComponentModel.DefaultValueAttribute(OnBecomingEnumeration.NoAction)]
		[System.Xml.Serialization.XmlElementAttribute("OnBecomingEligiblePolicy")]
		public OnBecomingEnumeration OnBecomingEligiblePolicy {
		    // This returns the stored value unchanged. The serialiser compares it with the
		    // declared default to decide whether to write the element at all.
		    get {
				return this._onBecomingEligiblePolicy;
			}
			// Any enumeration value is accepted without a check. Setting NoAction here makes the
			// element vanish from the output rather than appear explicitly.
			set {
				this._onBecomingEligiblePolicy = value;
		    }
		}
		
		/// <remarks>
		/// NeTEx XSD: Element OnCeasingToBeEligiblePolicy - Behaviour when user ceases to be eligible before the end of validity.
		/// </remarks>
		[System.Xml.Serialization.XmlElementAttribute("OnCeasingToBeEligiblePolicy")]
		public OnCeasingEnumeration OnCeasingToBeEligiblePolicy { get; set; }

        /// <summary>
        /// XmlSerializer reads this flag by naming convention. When it is false,
        /// OnCeasingToBeEligiblePolicy is not written whatever its value. On read, the flag is set
        /// true only when the element was present, so false means the policy was absent, not that
        /// it holds the enumeration's first value. Code that sets OnCeasingToBeEligiblePolicy must
        /// also set this to true, or the value is silently dropped when the document is written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OnCeasingToBeEligiblePolicySpecified { get; set; }
    }
}
