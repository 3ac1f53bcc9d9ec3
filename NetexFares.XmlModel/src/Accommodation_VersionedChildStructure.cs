/*
 * Maps an accommodation entry to XML for XmlSerializer. Each public property becomes one element,
 * written in member order, and reading fills the same properties back. Optional enum elements are
 * controlled by paired bool flags: the serializer checks a flag before writing its enum and sets
 * it when it reads that element. The two sanitary properties rely on a default value instead, and
 * the two string lists decide whether they appear from their own contents.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Xml.Serialization;

    /// <summary>
    /// XmlInclude lets a serializer built for this type also write and read Accommodation
    /// instances, marking them with an xsi:type attribute.
    /// </summary>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Accommodation))]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("Accommodation_VersionedChildStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class Accommodation_VersionedChildStructure : VersionedChildStructure
    {

        [System.Xml.Serialization.XmlElementAttribute("Name")]
        public MultilingualString Name { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("ServiceFacilitySetRef")]
        public ServiceFacilitySetRefStructure ServiceFacilitySetRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("FareClass")]
        public FareClassEnumeration FareClass { get; set; }

        /// <summary>
        /// Enums are value types and can't be null, so this flag alone decides whether FareClass is
        /// written. It must be set to true after assigning FareClass, or the element is dropped.
        /// After reading, it is true only when the element was present. The other Specified flags
        /// here work the same way.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FareClassSpecified { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("ClassOfUseRef")]
        public ClassOfUseRef ClassOfUseRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("AccommodationFacility")]
        public AccommodationFacilityEnumeration AccommodationFacility { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AccommodationFacilitySpecified { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("CouchetteFacility")]
        public CouchetteFacilityEnumeration CouchetteFacility { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CouchetteFacilitySpecified { get; set; }

        /// <summary>
        /// Kept as raw element text, with no numeric parsing or range check, so any string is
        /// accepted and written back unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("MaximumNumberOfBerths")]
        public string MaximumNumberOfBerths { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("BerthFacility")]
        public BerthFacilityEnumeration BerthFacility { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BerthFacilitySpecified { get; set; }

        /// <summary>
        /// With this DefaultValue, the serializer omits ShowerFacility whenever it equals None, so
        /// None can't be written explicitly. On reading, an absent element leaves the backing field
        /// at the enum's zero value, which this attribute does not set.
        /// </summary>
        [System.ComponentModel.DefaultValueAttribute(SanitaryFacilityEnumeration.None)]
        [System.Xml.Serialization.XmlElementAttribute("ShowerFacility")]
        public SanitaryFacilityEnumeration ShowerFacility
        {
            get
            {
                return this._showerFacility;
            }
            set
            {
                this._showerFacility = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private SanitaryFacilityEnumeration _showerFacility;

        [System.ComponentModel.DefaultValueAttribute(SanitaryFacilityEnumeration.None)]
        [System.Xml.Serialization.XmlElementAttribute("ToiletFacility")]
        public SanitaryFacilityEnumeration ToiletFacility
        {
            get
            {
                return this._toiletFacility;
            }
            set
            {
                this._toiletFacility = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private SanitaryFacilityEnumeration _toiletFacility;

        [System.Xml.Serialization.XmlElementAttribute("GenderLimitation")]
        public GenderLimitationEnumeration GenderLimitation { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GenderLimitationSpecified { get; set; }

        /// <summary>
        /// Each string is written as its own NuisanceFacilityList element, in list order, with no
        /// wrapper element around the run.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("NuisanceFacilityList")]
        public List<string> NuisanceFacilityList
        {
            get
            {
                return this._nuisanceFacilityList;
            }
            set
            {
                this._nuisanceFacilityList = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<string> _nuisanceFacilityList;

        /// <summary>
        /// Get-only, so the value is derived rather than stored: a null or empty
        /// NuisanceFacilityList gives false and no element is written. There is no setter for the
        /// serializer to call when reading.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool NuisanceFacilityListSpecified
        {
            get { return NuisanceFacilityList != null && NuisanceFacilityList.Count != 0; }
        }

        [System.Xml.Serialization.XmlElementAttribute("PassengerCommsFacilityList")]
        public List<string> PassengerCommsFacilityList
        {
            get
            {
                return this._passengerCommsFacilityList;
            }
            set
            {
                this._passengerCommsFacilityList = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<string> _passengerCommsFacilityList;

        [System.Xml.Serialization.XmlIgnore()]
        public bool PassengerCommsFacilityListSpecified
        {
            get { return PassengerCommsFacilityList != null && PassengerCommsFacilityList.Count != 0; }
        }

    }
}
