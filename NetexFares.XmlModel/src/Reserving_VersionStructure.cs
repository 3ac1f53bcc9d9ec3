/*
 * Holds reservation rules on top of BookingPolicy_VersionStructure: requirement codes, party size
 * limits, charge and fee settings, seat allocation and expiry. Optional values are handled three
 * ways. Strings and references are skipped when null. Enums and most bools use settable Specified
 * flags. Two bools use DefaultValue(false), so a false value is simply not written.
 * ReservingRequirements derives its Specified flag from the list contents.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [Serializable()]
    [System.Xml.Serialization.XmlType("Reserving_VersionStructure", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlInclude(typeof(Reserving))]
    public class Reserving_VersionStructure : BookingPolicy_VersionStructure
    {
        /// <summary>
        /// Backing list for ReservingRequirements. It is null until it is assigned or until the
        /// first element is read.
        /// </summary>
        [XmlIgnore()]
    	List<string> _reservingRequirements;

        /// <summary>
        /// Private backing fields for the two DefaultValue bools. Both start false, which matches
        /// the declared default.
        /// </summary>
        [XmlIgnore()]
        private bool _isFeeRefundable;
        [XmlIgnore()]
        private bool _mustReserveWholeCompartment;

        [System.Xml.Serialization.XmlElement("ReservingRequirements")]
    	public List<string> ReservingRequirements 
    	{
            get { return _reservingRequirements; }
            set { _reservingRequirements = value; }
        }

        /// <summary>
        /// Returns false for a null or empty list, so no ReservingRequirements element is written
        /// in either case.
        /// </summary>
        [XmlIgnore()]
    	public bool ReservingRequirementsSpecified 
    	{
            get { return ReservingRequirements != null && ReservingRequirements.Count != 0; }
        }

        /// <summary>
        /// The limits are held as text, so MinimumNumberToReserve and MaximumNumberToReserve are
        /// neither compared nor range-checked here.
        /// </summary>
        [System.Xml.Serialization.XmlElement("MinimumNumberToReserve")]
    	public string MinimumNumberToReserve { get; set; }

        [System.Xml.Serialization.XmlElement("MaximumNumberToReserve")]
    	public string MaximumNumberToReserve { get; set; }

        /// <summary>
        /// DefaultValue(false) makes the serializer skip this element when the value is false and
        /// write it only when true. When the element is absent on reading, the field keeps false.
        /// </summary>
        [System.ComponentModel.DefaultValue(false)]
        [System.Xml.Serialization.XmlElement("MustReserveWholeCompartment")]
        public bool MustReserveWholeCompartment
        {
            get => _mustReserveWholeCompartment;
            set => _mustReserveWholeCompartment = value;
        }

        [System.Xml.Serialization.XmlElement("ReservationChargeType")]
    	public ReservationChargeTypeEnumeration ReservationChargeType { get; set; }

        [XmlIgnore()]
    	public bool ReservationChargeTypeSpecified 
    	{
            get; set; 
        }

        [System.Xml.Serialization.XmlElement("FeeBasis")]
    	public PerBasisEnumeration FeeBasis { get; set; }

        [XmlIgnore()]
    	public bool FeeBasisSpecified 
    	{
            get; set; 
        }

        /// <summary>
        /// Uses the Specified pattern rather than DefaultValue. Setting
        /// HasFreeConnectingReservationsSpecified to true therefore lets an explicit false be
        /// written.
        /// </summary>
        [System.Xml.Serialization.XmlElement("HasFreeConnectingReservations")]
    	public bool HasFreeConnectingReservations { get; set; }

        [XmlIgnore()]
    	public bool HasFreeConnectingReservationsSpecified 
    	{
            get; set; 
        }

        /// <summary>
        /// Raw text. No link to HasFreeConnectingReservations is enforced here.
        /// </summary>
        [System.Xml.Serialization.XmlElement("NumberOfFreeConnectingReservations")]
    	public string NumberOfFreeConnectingReservations { get; set; }

        /// <summary>
        /// Follows the same DefaultValue rule as MustReserveWholeCompartment, so false is never
        /// written.
        /// </summary>
        [System.ComponentModel.DefaultValue(false)]
        [System.Xml.Serialization.XmlElement("IsFeeRefundable")]
        public bool IsFeeRefundable
        {
            get => _isFeeRefundable;
            set => _isFeeRefundable = value;
        }

        [System.Xml.Serialization.XmlElement("BookingArrangements")]
    	public BookingArrangementsStructure BookingArrangements { get; set; }

        [System.Xml.Serialization.XmlElement("SeatAllocationMethod")]
    	public SeatAllocationMethodEnumeration SeatAllocationMethod { get; set; }

        [XmlIgnore()]
    	public bool SeatAllocationMethodSpecified 
    	{
            get; set; 
        }

        /// <summary>
        /// Kept as raw text, and a null value omits the element.
        /// </summary>
        [System.Xml.Serialization.XmlElement("ReservationExpiryPeriod")]
    	public string ReservationExpiryPeriod { get; set; }
    }
}
