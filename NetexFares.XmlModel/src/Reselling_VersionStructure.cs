/*
 * Holds the resale conditions shared by exchanging, refunding and replacing, on top of
 * UsageParameter_VersionStructure. These cover what resale is allowed, when the exchange window
 * opens and closes, notice and fee rules, the refund basis and payment methods. The seven
 * XmlInclude attributes let the serializer handle those subclasses wherever this type is declared.
 * Value-typed members use settable Specified flags: the caller must set them for output, and the
 * serializer sets them on reading. PaymentMethods instead derives its flag from the contents of
 * its list.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [Serializable()]
    [System.Xml.Serialization.XmlType("Reselling_VersionStructure", Namespace = "http://www.netex.org.uk/netex")]

    [System.Xml.Serialization.XmlInclude(typeof(Exchanging))]
    [System.Xml.Serialization.XmlInclude(typeof(Exchanging_VersionStructure))]
    [System.Xml.Serialization.XmlInclude(typeof(Refunding))]
    [System.Xml.Serialization.XmlInclude(typeof(Refunding_VersionStructure))]
    [System.Xml.Serialization.XmlInclude(typeof(Replacing))]
    [System.Xml.Serialization.XmlInclude(typeof(Replacing_VersionStructure))]
    [System.Xml.Serialization.XmlInclude(typeof(Reselling))]

    public class Reselling_VersionStructure : UsageParameter_VersionStructure
    {
        /// <summary>
        /// Backing list for PaymentMethods. It is null until it is assigned or until the serializer
        /// reads the first PaymentMethods element.
        /// </summary>
        [XmlIgnore()]
    	List<string> _paymentMethods;

        [System.Xml.Serialization.XmlElement("Allowed")]
    	public ResellTypeEnumeration Allowed { get; set; }

        [XmlIgnore()]
    	public bool AllowedSpecified 
    	{
            get; set; 
        }

        [System.Xml.Serialization.XmlElement("CanChangeClass")]
    	public bool CanChangeClass { get; set; }

        [XmlIgnore()]
    	public bool CanChangeClassSpecified 
    	{
            get; set; 
        }

        [System.Xml.Serialization.XmlElement("UnusedTicketsOnly")]
    	public bool UnusedTicketsOnly { get; set; }

        [XmlIgnore()]
    	public bool UnusedTicketsOnlySpecified 
    	{
            get; set; 
        }

        [System.Xml.Serialization.XmlElement("OnlyAtCertainDistributionPoints")]
    	public bool OnlyAtCertainDistributionPoints { get; set; }

        [XmlIgnore()]
    	public bool OnlyAtCertainDistributionPointsSpecified 
    	{
            get; set; 
        }

        [System.Xml.Serialization.XmlElement("ResellWhen")]
    	public ResellWhenEnumeration ResellWhen { get; set; }

        [XmlIgnore()]
    	public bool ResellWhenSpecified 
    	{
            get; set; 
        }

        /// <summary>
        /// String and reference members are skipped only when null. This one is written only when
        /// ExchangableFromAnyTimeSpecified is true, whatever object it holds.
        /// </summary>
        [System.Xml.Serialization.XmlElement("ExchangableFromAnyTime")]
    	public EmptyType ExchangableFromAnyTime { get; set; }

        [XmlIgnore()]
    	public bool ExchangableFromAnyTimeSpecified 
    	{
            get; set; 
        }

        /// <summary>
        /// The start of the exchange window can be given four ways: ExchangableFromAnyTime, this
        /// duration text, a percentage of use, or an interval reference. Each is written
        /// independently whenever its own flag or non-null value allows.
        /// </summary>
        [System.Xml.Serialization.XmlElement("ExchangableFromDuration")]
    	public string ExchangableFromDuration { get; set; }

        /// <summary>
        /// A decimal with no range check. For example, 50 with ExchangableFromPercentUseSpecified
        /// true writes 50, while the same value with the flag false writes nothing.
        /// </summary>
        [System.Xml.Serialization.XmlElement("ExchangableFromPercentUse")]
    	public decimal ExchangableFromPercentUse { get; set; }

        [XmlIgnore()]
    	public bool ExchangableFromPercentUseSpecified 
    	{
            get; set; 
        }

        [System.Xml.Serialization.XmlElement("ExchangableFromIntervalRef")]
    	public TimeIntervalRefStructure ExchangableFromIntervalRef { get; set; }

        [System.Xml.Serialization.XmlElement("ExchangableUntilAnyTime")]
    	public EmptyType ExchangableUntilAnyTime { get; set; }

        [XmlIgnore()]
    	public bool ExchangableUntilAnyTimeSpecified 
    	{
            get; set; 
        }

        /// <summary>
        /// The Until members mirror the From members and follow the same write rules: text and
        /// references are skipped when null, while the marker and percentage depend on their flags.
        /// </summary>
        [System.Xml.Serialization.XmlElement("ExchangableUntilDuration")]
    	public string ExchangableUntilDuration { get; set; }

        [System.Xml.Serialization.XmlElement("ExchangableUntilPercentUse")]
    	public decimal ExchangableUntilPercentUse { get; set; }

        [XmlIgnore()]
    	public bool ExchangableUntilPercentUseSpecified 
    	{
            get; set; 
        }

        [System.Xml.Serialization.XmlElement("ExchangableUntilIntervalRef")]
    	public TimeIntervalRefStructure ExchangableUntilIntervalRef { get; set; }

        [System.Xml.Serialization.XmlElement("EffectiveFrom")]
    	public EffectiveFromEnumeration EffectiveFrom { get; set; }

        [XmlIgnore()]
    	public bool EffectiveFromSpecified 
    	{
            get; set; 
        }

        /// <summary>
        /// Kept as raw text, and a null value omits the element.
        /// </summary>
        [System.Xml.Serialization.XmlElement("NotificationPeriod")]
    	public string NotificationPeriod { get; set; }

        [System.Xml.Serialization.XmlElement("HasFee")]
    	public bool HasFee { get; set; }

        [XmlIgnore()]
    	public bool HasFeeSpecified 
    	{
            get; set; 
        }

        /// <summary>
        /// The enum is written only when RefundBasisSpecified is true, so its default member is
        /// never emitted by accident.
        /// </summary>
        [System.Xml.Serialization.XmlElement("RefundBasis")]
    	public PerBasisEnumeration RefundBasis { get; set; }

        [XmlIgnore()]
    	public bool RefundBasisSpecified 
    	{
            get; set; 
        }

        /// <summary>
        /// Each list entry becomes its own PaymentMethods sibling element. For example, two entries
        /// produce two elements with no wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlElement("PaymentMethods")]
    	public List<string> PaymentMethods 
    	{
            get { return _paymentMethods; }
            set { _paymentMethods = value; }
        }

        /// <summary>
        /// Read-only and computed, so it reports false for a null or empty list. The serializer
        /// cannot set it while reading.
        /// </summary>
        [XmlIgnore()]
    	public bool PaymentMethodsSpecified 
    	{
            get { return PaymentMethods != null && PaymentMethods.Count != 0; }
        }

        /// <summary>
        /// The XML element name starts with a lower-case letter while the property does not. The
        /// name given here is the one used in the XML.
        /// </summary>
        [System.Xml.Serialization.XmlElement("typesOfPaymentMethodRef")]
    	public TypeOfPaymentMethodRefs_RelStructure TypesOfPaymentMethodRef { get; set; }
    }
}
