/*
 * Describes sanitary equipment as passenger equipment: accessibility, gender limitation, facility
 * list, toilet count, charging and payment details, and physical features such as turning circle,
 * support bar, call button, sharps disposal, staffing and locked access. Optional value-typed
 * members pair with settable Specified flags, which XmlSerializer consults when writing and sets
 * when reading. The two string lists pair with getter-only flags computed from their contents.
 * String and object members are omitted when null.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace NetexFares.XmlModel.Model.Netex
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("SanitaryEquipment_VersionStructure", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SanitaryEquipment))]
    public class SanitaryEquipment_VersionStructure : PassengerEquipment_VersionStructure
    {

        /// <summary>
        /// These are the backing fields for the two string lists; XmlSerializer works only through
        /// the public properties.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<string> _paymentMethods;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<string> _sanitaryFacilityList;

        [System.Xml.Serialization.XmlElementAttribute("AccessibilityAssessment")]
        public AccessibilityAssessment AccessibilityAssessment { get; set; }

        /// <summary>
        /// An enum always holds some value, so GenderSpecified, not Gender, decides whether the
        /// element is written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Gender")]
        public GenderLimitationEnumeration Gender { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GenderSpecified { get; set; }

        /// <summary>
        /// Each string becomes its own SanitaryFacilityList element. A list of two strings writes
        /// two sibling elements with that name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SanitaryFacilityList")]
        public System.Collections.Generic.List<string> SanitaryFacilityList
        {
            get
            {
                return this._sanitaryFacilityList;
            }
            set
            {
                this._sanitaryFacilityList = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SanitaryFacilityListSpecified { get { return SanitaryFacilityList != null && SanitaryFacilityList.Count > 0; } }

        /// <summary>
        /// This is a string, so the toilet count is written exactly as given with no numeric check.
        /// It is omitted when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("NumberOfToilets")]
        public string NumberOfToilets { get; set; }

        /// <summary>
        /// For example, FreeToUse = false with FreeToUseSpecified = true writes FreeToUse as false.
        /// With the flag false nothing is written, so "absent" and "false" stay distinct.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FreeToUse")]
        public bool FreeToUse { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FreeToUseSpecified { get; set; }

        /// <summary>
        /// Charge and Currency are independent. Charge needs ChargeSpecified, while Currency is
        /// written whenever it is non-null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Charge")]
        public decimal Charge { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ChargeSpecified { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("Currency")]
        public string Currency { get; set; }

        /// <summary>
        /// As with SanitaryFacilityList, each payment method string becomes one PaymentMethods
        /// element. The computed flag drops the list when it is empty.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PaymentMethods")]
        public System.Collections.Generic.List<string> PaymentMethods
        {
            get
            {
                return this._paymentMethods;
            }
            set
            {
                this._paymentMethods = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PaymentMethodsSpecified { get { return PaymentMethods != null && PaymentMethods.Count > 0; } }

        [System.Xml.Serialization.XmlElementAttribute("ChangeAvailable")]
        public bool ChangeAvailable { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ChangeAvailableSpecified { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("WheelchairTurningCircle")]
        public decimal WheelchairTurningCircle { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WheelchairTurningCircleSpecified { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("SupportBarHeight")]
        public decimal SupportBarHeight { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SupportBarHeightSpecified { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("CallButtonAvailable")]
        public bool CallButtonAvailable { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CallButtonAvailableSpecified { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("SharpsDisposal")]
        public bool SharpsDisposal { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SharpsDisposalSpecified { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("Staffing")]
        public StaffingEnumeration Staffing { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StaffingSpecified { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("LockedAccess")]
        public bool LockedAccess { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LockedAccessSpecified { get; set; }

        /// <summary>
        /// KeyScheme has no flag. A null string writes no element, even when LockedAccess is
        /// written as true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("KeyScheme")]
        public string KeyScheme { get; set; }
    }
}
