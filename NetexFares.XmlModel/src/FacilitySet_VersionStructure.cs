namespace NetexFares.XmlModel.Model.Netex
{
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Xml;
    using System.Xml.Serialization;
    using System;
    
    /// <summary>
    /// Every subtype listed here must stay included, or XmlSerializer fails on that type when it
    /// meets it through a base-typed member.
    /// </summary>
    [Serializable()]
    [XmlType(TypeName="FacilitySet_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
    [XmlRoot("FacilitySet", Namespace="http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(ServiceFacilitySet))]
    [XmlInclude(typeof(ServiceFacilitySet_VersionStructure))]
    [XmlInclude(typeof(SiteFacilitySet))]
    [XmlInclude(typeof(SiteFacilitySetStructure))]
    public class FacilitySet_VersionStructure : DataManagedObjectStructure
    {
        /// <summary>
        /// Facility list fields hold raw strings, so values are neither checked nor restricted
        /// here; anything assigned is written out as it stands.
        /// </summary>
        [XmlIgnore()]
        private List<string> _accessibilityInfoFacilityList;
        
        [XmlIgnore()]
        private List<string> _accessibilityToolList;
        
        [XmlIgnore()]
        private List<string> _assistanceFacilityList;
        
        [XmlIgnore()]
        private List<string> _carServiceFacilityList;
        
        [XmlIgnore()]
        private List<string> _cateringFacilityList;
        
        [XmlIgnore()]
        private List<string> _familyFacilityList;
        
        [XmlIgnore()]
        private List<string> _fareClasses;

        [XmlIgnore()]
        private List<string> _mealFacilityList;

        [XmlIgnore()]
        private List<string> _medicalFacilityList;

        [XmlIgnore()]
        private List<string> _mobilityFacilityList;

        [XmlIgnore()]
        private List<string> _nuisanceFacilityList;

        [XmlIgnore()]
        private List<string> _passengerCommsFacilityList;

        [XmlIgnore()]
        private List<string> _passengerInformationFacilityList;

        [XmlIgnore()]
        private List<string> _retailFacilityList;

        [XmlIgnore()]
        private List<string> _safetyFacilityList;

        [XmlIgnore()]
        private List<string> _sanitaryFacilityList;
        
        [XmlIgnore()]
        private List<string> _ticketingFacilityList;
        
        [XmlIgnore()]
        private List<string> _ticketingServiceFacilityList;
        
        /// <summary>
        /// Reference elements are written only when they are not null.
        /// </summary>
        [XmlElement("ProvidedByRef")]
        public OrganisationRefStructure ProvidedByRef { get; set; }

        /// <summary>
        /// Null writes no Description element.
        /// </summary>
        [XmlElement("Description")]
        public MultilingualString Description { get; set; }

        [XmlElement("TypeOfFacilityRef")]
        public TypeOfFacilityRefStructure TypeOfFacilityRef { get; set; }

        /// <summary>
        /// The lowercase element name otherFacilities is deliberate and must match exactly, since
        /// XML element names are case-sensitive.
        /// </summary>
        [XmlElement("otherFacilities")]
        public TypesOfEquipment_RelStructure OtherFacilities { get; set; }
        
        
        /// <summary>
        /// Gets or sets the AccessibilityInfoFacilityList value.
        /// </summary>
        [XmlElement("AccessibilityInfoFacilityList")]
        public List<string> AccessibilityInfoFacilityList {
            // Each string becomes its own AccessibilityInfoFacilityList element; null means none.
            get {
                return this._accessibilityInfoFacilityList;
            }
            set {
                this._accessibilityInfoFacilityList = value;
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether the AccessibilityInfoFacilityList property is specified.
        /// </summary>
        [XmlIgnore()]
        public bool AccessibilityInfoFacilityListSpecified {
            // Omits the element when the list is null or empty.
            get {
                return ((this.AccessibilityInfoFacilityList != null) 
                            && (this.AccessibilityInfoFacilityList.Count != 0));
            }
        }
        
        /// <summary>
        /// Gets or sets the AssistanceFacilityList value.
        /// </summary>
        [XmlElement("AssistanceFacilityList")]
        public List<string> AssistanceFacilityList {
            // Each string becomes its own AssistanceFacilityList element.
            get {
                return this._assistanceFacilityList;
            }
            set {
                this._assistanceFacilityList = value;
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether the AssistanceFacilityList property is specified.
        /// </summary>
        [XmlIgnore()]
        public bool AssistanceFacilityListSpecified {
            // Omits AssistanceFacilityList when the list is null or empty.
            get {
                return ((this.AssistanceFacilityList != null) 
                            && (this.AssistanceFacilityList.Count != 0));
            }
        }
        
        /// <summary>
        /// Gets or sets the AccessibilityToolList value.
        /// </summary>
        [XmlElement("AccessibilityToolList")]
        public List<string> AccessibilityToolList {
            // Each string becomes its own AccessibilityToolList element.
            get {
                return this._accessibilityToolList;
            }
            set {
                this._accessibilityToolList = value;
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether the AccessibilityToolList property is specified.
        /// </summary>
        [XmlIgnore()]
        public bool AccessibilityToolListSpecified {
            // Omits AccessibilityToolList when the list is null or empty.
            get {
                return ((this.AccessibilityToolList != null) 
                            && (this.AccessibilityToolList.Count != 0));
            }
        }
        
        /// <summary>
        /// Gets or sets the CarServiceFacilityList value.
        /// </summary>
        [XmlElement("CarServiceFacilityList")]
        public List<string> CarServiceFacilityList {
            // Each string becomes its own CarServiceFacilityList element.
            get {
                return this._carServiceFacilityList;
            }
            set {
                this._carServiceFacilityList = value;
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether the CarServiceFacilityList property is specified.
        /// </summary>
        [XmlIgnore()]
        public bool CarServiceFacilityListSpecified {
            // Omits CarServiceFacilityList when the list is null or empty.
            get {
                return ((this.CarServiceFacilityList != null) 
                            && (this.CarServiceFacilityList.Count != 0));
            }
        }
        
        /// <summary>
        /// Gets or sets the CateringFacilityList value.
        /// </summary>
        [XmlElement("CateringFacilityList")]
        public List<string> CateringFacilityList {
            // Each string becomes its own CateringFacilityList element.
            get {
                return this._cateringFacilityList;
            }
            set {
                this._cateringFacilityList = value;
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether the CateringFacilityList property is specified.
        /// </summary>
        [XmlIgnore()]
        public bool CateringFacilityListSpecified {
            // Omits CateringFacilityList when the list is null or empty.
            get {
                return ((this.CateringFacilityList != null) 
                            && (this.CateringFacilityList.Count != 0));
            }
        }
        
        /// <summary>
        /// Gets or sets the FamilyFacilityList value.
        /// </summary>
        [XmlElement("FamilyFacilityList")]
        public List<string> FamilyFacilityList {
            // Each string becomes its own FamilyFacilityList element.
            get {
                return this._familyFacilityList;
            }
            set {
                this._familyFacilityList = value;
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether the FamilyFacilityList property is specified.
        /// </summary>
        [XmlIgnore()]
        public bool FamilyFacilityListSpecified {
            // Omits FamilyFacilityList when the list is null or empty.
            get {
                return ((this.FamilyFacilityList != null) 
                            && (this.FamilyFacilityList.Count != 0));
            }
        }
        
        /// <summary>
        /// Gets or sets the FareClasses value.
        /// </summary>
        [XmlElement("FareClasses")]
        public List<string> FareClasses {
            // Each string becomes its own FareClasses element.
            get {
                return this._fareClasses;
            }
            set {
                this._fareClasses = value;
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether the FareClasses property is specified.
        /// </summary>
        [XmlIgnore()]
        public bool FareClassesSpecified {
            // Omits FareClasses when the list is null or empty.
            get {
                return ((this.FareClasses != null) 
                            && (this.FareClasses.Count != 0));
            }
        }
        
        /// <summary>
        /// Gets or sets the GenderLimitation value.
        /// </summary>
        [XmlElement("GenderLimitation")]
        public GenderLimitationEnumeration GenderLimitation { get; set; }
        
        /// <summary>
        /// Gets or sets a value indicating whether the GenderLimitation property is specified.
        /// </summary>
        [XmlIgnore()]
        public bool GenderLimitationSpecified { get; set; }
        
        /// <summary>
        /// Gets or sets the MealFacilityList value.
        /// </summary>
        [XmlElement("MealFacilityList")]
        public List<string> MealFacilityList {
            // Unlike the enum members, whose settable Specified flag must be set true by hand or
            // the value is dropped, this list is written whenever it has items.
            get {
                return this._mealFacilityList;
            }
            set {
                this._mealFacilityList = value;
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether the MealFacilityList property is specified.
        /// </summary>
        [XmlIgnore()]
        public bool MealFacilityListSpecified {
            // Omits MealFacilityList when the list is null or empty.
            get {
                return ((this.MealFacilityList != null) 
                            && (this.MealFacilityList.Count != 0));
            }
        }
        
        /// <summary>
        /// Gets or sets the MedicalFacilityList value.
        /// </summary>
        [XmlElement("MedicalFacilityList")]
        public List<string> MedicalFacilityList {
            // Each string becomes its own MedicalFacilityList element.
            get {
                return this._medicalFacilityList;
            }
            set {
                this._medicalFacilityList = value;
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether the MedicalFacilityList property is specified.
        /// </summary>
        [XmlIgnore()]
        public bool MedicalFacilityListSpecified {
            // Omits MedicalFacilityList when the list is null or empty.
            get {
                return ((this.MedicalFacilityList != null) 
                            && (this.MedicalFacilityList.Count != 0));
            }
        }
        
        /// <summary>
        /// Gets or sets the MobilityFacilityList value.
        /// </summary>
        [XmlElement("MobilityFacilityList")]
        public List<string> MobilityFacilityList {
            // Each string becomes its own MobilityFacilityList element.
            get {
                return this._mobilityFacilityList;
            }
            set {
                this._mobilityFacilityList = value;
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether the MobilityFacilityList property is specified.
        /// </summary>
        [XmlIgnore()]
        public bool MobilityFacilityListSpecified {
            // Omits MobilityFacilityList when the list is null or empty.
            get {
                return ((this.MobilityFacilityList != null) 
                            && (this.MobilityFacilityList.Count != 0));
            }
        }
        
        /// <summary>
        /// Gets or sets the NuisanceFacilityList value.
        /// </summary>
        [XmlElement("NuisanceFacilityList")]
        public List<string> NuisanceFacilityList {
            // Each string becomes its own NuisanceFacilityList element.
            get {
                return this._nuisanceFacilityList;
            }
            set {
                this._nuisanceFacilityList = value;
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether the NuisanceFacilityList property is specified.
        /// </summary>
        [XmlIgnore()]
        public bool NuisanceFacilityListSpecified {
            // Omits NuisanceFacilityList when the list is null or empty.
            get {
                return ((this.NuisanceFacilityList != null) 
                            && (this.NuisanceFacilityList.Count != 0));
            }
        }
        
        /// <summary>
        /// Gets or sets the PassengerCommsFacilityList value.
        /// </summary>
        [XmlElement("PassengerCommsFacilityList")]
        public List<string> PassengerCommsFacilityList {
            // Each string becomes its own PassengerCommsFacilityList element.
            get {
                return this._passengerCommsFacilityList;
            }
            set {
                this._passengerCommsFacilityList = value;
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether the PassengerCommsFacilityList property is specified.
        /// </summary>
        [XmlIgnore()]
        public bool PassengerCommsFacilityListSpecified {
            // Omits PassengerCommsFacilityList when the list is null or empty.
            get {
                return ((this.PassengerCommsFacilityList != null) 
                            && (this.PassengerCommsFacilityList.Count != 0));
            }
        }
        
        /// <summary>
        /// Gets or sets the PassengerInformationEquipmentList value.
        /// </summary>
        [XmlElement("PassengerInformationEquipmentList")]
        public PassengerInformationEquipmentEnumeration PassengerInformationEquipmentList { get; set; }
        
        /// <summary>
        /// Gets or sets a value indicating whether the PassengerInformationEquipmentList property is specified.
        /// </summary>
        [XmlIgnore()]
        public bool PassengerInformationEquipmentListSpecified { get; set; }
        
        /// <summary>
        /// Gets or sets the PassengerInformationFacilityList value.
        /// </summary>
        [XmlElement("PassengerInformationFacilityList")]
        public List<string> PassengerInformationFacilityList {
            // Each string becomes its own PassengerInformationFacilityList element.
            get {
                return this._passengerInformationFacilityList;
            }
            set {
                this._passengerInformationFacilityList = value;
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether the PassengerInformationFacilityList property is specified.
        /// </summary>
        [XmlIgnore()]
        public bool PassengerInformationFacilityListSpecified {
            // Omits PassengerInformationFacilityList when the list is null or empty.
            get {
                return ((this.PassengerInformationFacilityList != null) 
                            && (this.PassengerInformationFacilityList.Count != 0));
            }
        }
        
        /// <summary>
        /// Gets or sets the RetailFacilityList value.
        /// </summary>
        [XmlElement("RetailFacilityList")]
        public List<string> RetailFacilityList {
            // Each string becomes its own RetailFacilityList element.
            get {
                return this._retailFacilityList;
            }
            set {
                this._retailFacilityList = value;
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether the RetailFacilityList property is specified.
        /// </summary>
        [XmlIgnore()]
        public bool RetailFacilityListSpecified {
            // Omits RetailFacilityList when the list is null or empty.
            get {
                return ((this.RetailFacilityList != null) 
                            && (this.RetailFacilityList.Count != 0));
            }
        }
        
        /// <summary>
        /// Gets or sets the SafetyFacilityList value.
        /// </summary>
        [XmlElement("SafetyFacilityList")]
        public List<string> SafetyFacilityList {
            // Each string becomes its own SafetyFacilityList element.
            get {
                return this._safetyFacilityList;
            }
            set {
                this._safetyFacilityList = value;
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether the SafetyFacilityList property is specified.
        /// </summary>
        [XmlIgnore()]
        public bool SafetyFacilityListSpecified {
            // Omits SafetyFacilityList when the list is null or empty.
            get {
                return ((this.SafetyFacilityList != null) 
                            && (this.SafetyFacilityList.Count != 0));
            }
        }
        
        /// <summary>
        /// Gets or sets the SanitaryFacilityList value.
        /// </summary>
        [XmlElement("SanitaryFacilityList")]
        public List<string> SanitaryFacilityList {
            // Each string becomes its own SanitaryFacilityList element.
            get {
                return this._sanitaryFacilityList;
            }
            set {
                this._sanitaryFacilityList = value;
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether the SanitaryFacilityList property is specified.
        /// </summary>
        [XmlIgnore()]
        public bool SanitaryFacilityListSpecified {
            // Omits SanitaryFacilityList when the list is null or empty.
            get {
                return ((this.SanitaryFacilityList != null) 
                            && (this.SanitaryFacilityList.Count != 0));
            }
        }
        
        /// <summary>
        /// Gets or sets the TicketingFacilityList value.
        /// </summary>
        [XmlElement("TicketingFacilityList")]
        public List<string> TicketingFacilityList {
            // Each string becomes its own TicketingFacilityList element.
            get {
                return this._ticketingFacilityList;
            }
            set {
                this._ticketingFacilityList = value;
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether the TicketingFacilityList property is specified.
        /// </summary>
        [XmlIgnore()]
        public bool TicketingFacilityListSpecified {
            // Omits TicketingFacilityList when the list is null or empty.
            get {
                return ((this.TicketingFacilityList != null) 
                            && (this.TicketingFacilityList.Count != 0));
            }
        }
        
        /// <summary>
        /// Gets or sets the TicketingServiceFacilityList value.
        /// </summary>
        [XmlElement("TicketingServiceFacilityList")]
        public List<string> TicketingServiceFacilityList {
            // Each string becomes its own TicketingServiceFacilityList element.
            get {
                return this._ticketingServiceFacilityList;
            }
            set {
                this._ticketingServiceFacilityList = value;
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether the TicketingServiceFacilityList property is specified.
        /// </summary>
        [XmlIgnore()]
        public bool TicketingServiceFacilityListSpecified {
            // Omits TicketingServiceFacilityList when the list is null or empty.
            get {
                return ((this.TicketingServiceFacilityList != null) 
                            && (this.TicketingServiceFacilityList.Count != 0));
            }
        }
    }
}
