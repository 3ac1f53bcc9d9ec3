/*
 * Models a purchase window for fare products: when, and how far ahead of departure, a purchase may
 * be made, extending the usage parameter base type. The optional value-type members PurchaseAction
 * and LatestTime each rely on a settable Specified flag. PurchaseWhen relies on a DefaultValue,
 * and the PurchaseMoment list uses a computed flag.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Xml.Serialization;

    /// <summary>
    /// Type for a purchase window.
    /// </summary>
    [Serializable()]
    [XmlType("PurchaseWindow_VersionStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(PurchaseWindow))]
    public partial class PurchaseWindow_VersionStructure : UsageParameter_VersionStructure
    {
        /// <summary>
        /// Initialized to the same AdvanceAndDayOfTravel value named in DefaultValue, so the
        /// PurchaseWhen element is written only when set to another value, and an absent element
        /// reads back as this default.
        /// </summary>
        [XmlIgnore]
        private PurchaseWhenEnumeration _purchaseWhen = PurchaseWhenEnumeration.AdvanceAndDayOfTravel;
        [XmlElement("PurchaseAction")]
        public PurchaseActionEnumeration PurchaseAction { get; set; }
        
        [XmlIgnore()]
        public bool PurchaseActionSpecified { get; set; }
        [DefaultValue(PurchaseWhenEnumeration.AdvanceAndDayOfTravel)]
        [XmlElement("PurchaseWhen")]
        public PurchaseWhenEnumeration PurchaseWhen
        {
            get
            {
                return this._purchaseWhen;
            }
            set
            {
                this._purchaseWhen = value;
            }
        }
        /// <summary>
        /// The time data type writes only the time of day and leaves out the date part of the
        /// DateTime; the element goes out only if LatestTimeSpecified is true.
        /// </summary>
        [XmlElement("LatestTime", DataType = "time")]
        public DateTime LatestTime { get; set; }
        
        [XmlIgnore()]
        public bool LatestTimeSpecified { get; set; }
        /// <summary>
        /// The minimum and maximum periods are strings taken as given; no parsing, and no check
        /// that the minimum is below the maximum, happens here.
        /// </summary>
        [XmlElement("MinimumPeriodBeforeDeparture")]
        public string MinimumPeriodBeforeDeparture { get; set; }
        [XmlElement("MinimumPeriodIntervalRef")]
        public TimeIntervalRefStructure MinimumPeriodIntervalRef { get; set; }
        [XmlElement("MaximumPeriodBeforeDeparture")]
        public string MaximumPeriodBeforeDeparture { get; set; }
        [XmlElement("MaximumPeriodIntervalRef")]
        public TimeIntervalRefStructure MaximumPeriodIntervalRef { get; set; }
        [XmlIgnore]
        private List<string> _purchaseMoment;

        [XmlElement("PurchaseMoment")]
        public List<string> PurchaseMoment
        {
            get
            {
                return this._purchaseMoment;
            }
            set
            {
                this._purchaseMoment = value;
            }
        }

        /// <summary>
        /// Like the other list flags, this is false for a null or empty PurchaseMoment list, so no
        /// PurchaseMoment elements are written in either case.
        /// </summary>
        [XmlIgnore()]
        public bool PurchaseMomentSpecified
        {
            get
            {
                return ((this.PurchaseMoment != null) 
                        && (this.PurchaseMoment.Count != 0));
            }
        }
    }
}
