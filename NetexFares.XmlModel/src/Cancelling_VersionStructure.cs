namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;

    /// <summary>
    /// A class used for reasons why a service can be cancelled quOnward basis.
    /// </summary>
    [Serializable()]
    [XmlType("Cancelling_VersionStructure", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Cancelling))]
    public class Cancelling_VersionStructure : UsageParameter_VersionStructure
    {
        /// <summary>
        /// Gets or sets the BookingArrangements
        /// </summary>
        [XmlElement("BookingArrangements", Namespace = "http://www.netex.org.uk/netex")]
        public BookingArrangementsStructure BookingArrangements {get; set;}

        /// <summary>
        /// Cancellation is allowed unless the document says otherwise: the field starts true and
        /// matches DefaultValue(true), so only an explicit false is written out.
        /// </summary>
        [XmlIgnore()]
        private bool _cancellationAllowed = true;

        /// <summary>
        /// Gets or sets the CancellationAllowed
        /// </summary>
        [XmlElement("CancellationAllowed", Namespace = "http://www.netex.org.uk/netex")]
        [System.ComponentModel.DefaultValue(true)]
        public bool CancellationAllowed
        {
            get
            {
                return this._cancellationAllowed;
            }
            set
            {
                this._cancellationAllowed = value;
            }
        }

        /// <summary>
        /// Gets or sets the BookingDepositRefundable
        /// </summary>
        [XmlElement("BookingDepositRefundable", Namespace = "http://www.netex.org.uk/netex")]
        public bool BookingDepositRefundable {get; set;}

        /// <summary>
        /// BookingDepositRefundable has no default, so it is written only when this is set; a false
        /// value meant for output needs this flag too.
        /// </summary>
        [XmlIgnore()]
        public bool BookingDepositRefundableSpecified {get; set;}
    }
}
