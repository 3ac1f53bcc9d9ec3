/*
 * Holds the versioned scheduled stop point content that XmlSerializer reads and writes, extending
 * the timing point structure. The XmlInclude attributes let the serializer accept the listed
 * derived types where this type is declared. Optional value-type elements use one of two schemes.
 * StopType, CompassBearing, ForAlighting and ForBoarding use a settable ignored Specified flag.
 * RequestStop, RequestMethodType and AtCentre use DefaultValue, so the element is skipped when the
 * property equals that default.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    using System.Collections.Generic;
    
    [Serializable()]
    [XmlInclude(typeof(FareScheduledStopPoint))]
    [XmlInclude(typeof(FareScheduledStopPoint_VersionStructure))]
    [XmlInclude(typeof(ScheduledStopPoint))]
    [XmlType(TypeName="ScheduledStopPoint_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
    public class ScheduledStopPoint_VersionStructure : TimingPoint_VersionStructure {

        /// <summary>
        /// Backing fields for AtCentre, RequestMethodType, RequestStop and VehicleModes; the
        /// properties below only get and set them, with no extra logic.
        /// </summary>
        [XmlIgnore()]
        private bool _atCentre;

        [XmlIgnore()]
        private RequestMethodTypeEnumeration _requestMethodType;

        [XmlIgnore()]
        private bool _requestStop;

        [XmlIgnore()]
        private List<string> _vehicleModes;
        
        [XmlElement("stopAreas")]
        public StopAreaRefs_RelStructure StopAreas { get; set; }

        [XmlElement("tariffZones")]
        public TariffZoneRefs_RelStructure TariffZones { get; set; }

        [XmlElement("ShortName")]
        public MultilingualString ShortName { get; set; }

        [XmlElement("NameSuffix")]
        public MultilingualString NameSuffix { get; set; }

        [XmlElement("Description")]
        public MultilingualString Description { get; set; }

        [XmlElement("Label")]
        public MultilingualString Label { get; set; }

        [XmlElement("ShortStopCode")]
        public PrivateCodeStructure ShortStopCode { get; set; }

        [XmlElement("PublicCode")]
        public PrivateCodeStructure PublicCode { get; set; }

        [XmlElement("PrivateCode")]
        public PrivateCodeStructure PrivateCode { get; set; }

        [XmlElement("ExternalStopPointRef")]
        public ExternalObjectRefStructure ExternalStopPointRef { get; set; }

        [XmlElement("Url")]
        public string Url { get; set; }

        [XmlElement("StopType")]
        public StopTypeEnumeration StopType { get; set; }
        
        /// <summary>
        /// Must be true for StopType to be written; reading sets it when the element appears.
        /// </summary>
        [XmlIgnore()]
        public bool StopTypeSpecified { get; set; }

        [XmlElement("CompassBearing")]
        public float CompassBearing { get; set; }
        
        [XmlIgnore()]
        public bool CompassBearingSpecified { get; set; }

        [XmlElement("Presentation")]
        public PresentationStructure Presentation { get; set; }

        /// <summary>
        /// Each string is written as its own VehicleModes element with no wrapper, and repeated
        /// VehicleModes elements are collected into this list on reading.
        /// </summary>
        [XmlElement("VehicleModes")]
        public List<string> VehicleModes { 
            get {
                return this._vehicleModes;
            }
            set {
                this._vehicleModes = value;
            }
        }
        
        /// <summary>
        /// This flag is computed, not stored. The elements are written only when the list is
        /// non-null and has at least one entry, so an empty list writes nothing. With no setter,
        /// reading cannot change it; it only reflects the list's current state.
        /// </summary>
        [XmlIgnore()]
        public bool VehicleModesSpecified {
            get {
                return ((this.VehicleModes != null) 
                            && (this.VehicleModes.Count != 0));
            }
        }

        [XmlElement("ForAlighting")]
        public bool ForAlighting { get; set; }
        
        /// <summary>
        /// ForAlighting and ForBoarding are written only when their Specified flag is true, so a
        /// false value stays distinct from a missing one.
        /// </summary>
        [XmlIgnore()]
        public bool ForAlightingSpecified { get; set; }

        [XmlElement("ForBoarding")]
        public bool ForBoarding { get; set; }
        
        [XmlIgnore()]
        public bool ForBoardingSpecified { get; set; }
        
        /// <summary>
        /// With DefaultValue(false), RequestStop is left out when false, so false and absent read
        /// back the same way.
        /// </summary>
        [DefaultValue(false)]
        [XmlElement("RequestStop")]
        public bool RequestStop { 
            get {
                return this._requestStop;
            }
            set {
                this._requestStop = value;
            }
        }
        
        /// <summary>
        /// The element is written only when the value differs from NoneRequired.
        /// </summary>
        [DefaultValue(RequestMethodTypeEnumeration.NoneRequired)]
        [XmlElement("RequestMethodType")]
        public RequestMethodTypeEnumeration RequestMethodType { 
            get {
                return this._requestMethodType;
            }
            set {
                this._requestMethodType = value;
            }
        }
        
        [XmlElement("CountryRef")]
        public CountryRef CountryRef { get; set; }

        [XmlElement("TopographicPlaceRef")]
        public TopographicPlaceRefStructure TopographicPlaceRef { get; set; }

        [XmlElement("TopographicPlaceView")]
        public TopographicPlaceView TopographicPlaceView { get; set; }
        
        /// <summary>
        /// Same rule as RequestStop: AtCentre appears in the output only when it is true.
        /// </summary>
        [DefaultValue(false)]
        [XmlElement("AtCentre")]
        public bool AtCentre {
            get {
                return this._atCentre;
            }
            set {
                this._atCentre = value;
            }
        }
    }
}
