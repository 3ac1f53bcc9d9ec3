/*
 * Maps the subscribing usage parameter (term, period bounds, renewal and installment settings) to
 * NeTEx XML elements through XmlSerializer. Two enum properties carry DefaultValue, so they are
 * left out of the output when they hold the named default. The payment-method list is written only
 * when its Specified property finds items.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{ 
	/// <summary>
	/// Type for Subscribing.
	/// </summary>	
	[Serializable]
	[XmlType("Subscribing_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
	[XmlInclude(typeof(Subscribing))]
	public class Subscribing_VersionStructure 
		: UsageParameter_VersionStructure
	{
		[XmlIgnore]
		private List<string> _installmentPaymentMethods;

		/// <summary>
		/// DefaultValue only decides when the element is omitted on output. It does not initialise
		/// the property, so a new instance, or a read with no SubscriptionTermType element, holds
		/// the enum's zero value.
		/// </summary>
		[DefaultValue(SubscriptionTermTypeEnumeration.Fixed)]
		[XmlElement("SubscriptionTermType")]
		public SubscriptionTermTypeEnumeration SubscriptionTermType { get; set; }
		
		/// <summary>
		/// The period strings pass through as text. Nothing parses them or checks that the minimum
		/// is below the maximum.
		/// </summary>
		[XmlElement("MinimumSubscriptionPeriod")]
		public string MinimumSubscriptionPeriod { get; set; }
		
		[XmlElement("MaximumSubscriptionPeriod")]
		public string MaximumSubscriptionPeriod { get; set; }
		
		[DefaultValue(SubscriptionRenewalPolicyEnumeration.Automatic)]
		[XmlElement("SubscriptionRenewalPolicy")]
		public SubscriptionRenewalPolicyEnumeration SubscriptionRenewalPolicy { get; set; }
		
		[XmlElement("possibleInstallmenttIntervals")]
		public TimeIntervalRefs_RelStructure PossibleInstallmenttIntervals { get; set; }
		
		[XmlElement("InstallmentPaymentMethods")]
		public List<string> InstallmentPaymentMethods { 
			get { return this._installmentPaymentMethods;  }
			set {this._installmentPaymentMethods = value;}

		}
	
	    /// <summary>
	    /// This property is read-only, so the serializer uses it only when writing. A null list or
	    /// Count 0 writes no InstallmentPaymentMethods element, while a list of two strings writes
	    /// two elements.
	    /// </summary>
	    [XmlIgnore]
	    public bool InstallmentPaymentMethodsSpecified 
		{
            get { return	InstallmentPaymentMethods != null && InstallmentPaymentMethods.Count != 0; }
        }    
	
		[XmlElement("installmentTypesOfPaymentMethod")]
		public TypeOfPaymentMethodRefs_RelStructure InstallmentTypesOfPaymentMethod { get; set; }
		
	}
}
