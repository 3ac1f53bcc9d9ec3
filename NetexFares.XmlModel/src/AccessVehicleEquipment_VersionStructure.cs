/*
 * Describes how passengers can board a vehicle: floors, lifts, ramps, step counts, dimensions,
 * doors, who it suits and what help is needed. Most value-typed members are optional through a
 * paired Specified flag. That flag must be true before XmlSerializer writes the member, and the
 * serializer sets it to true when it reads the element. GuideDogsAllowed uses a DefaultValue
 * seeded by the constructor instead, and SuitableFor derives its flag from the list's contents.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("AccessVehicleEquipment_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AccessVehicleEquipment))]
    public class AccessVehicleEquipment_VersionStructure : ActualVehicleEquipment_VersionStructure {

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<string> _suitableFor;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private bool _guideDogsAllowed;

        /// <summary>
        /// Sets GuideDogsAllowed to true up front because XmlSerializer leaves a true value out
        /// when writing and does not apply DefaultValue when reading. Without this, a document
        /// lacking GuideDogsAllowed would read back as false.
        /// </summary>
        public AccessVehicleEquipment_VersionStructure() {
            this._guideDogsAllowed = true;
        }

        /// <summary>
        /// Example of the pattern used by the bool and decimal pairs below: LowFloor set to true
        /// with LowFloorSpecified left false writes no LowFloor element at all. After a read, check
        /// the flag before trusting the value, because false may only mean the element was absent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("LowFloor")]
        public bool LowFloor { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LowFloorSpecified { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("HighFloor")]
        public bool HighFloor { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HighFloorSpecified { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("Hoist")]
        public bool Hoist { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HoistSpecified { get; set; }

        /// <summary>
        /// The decimal measures here carry no unit or range check. Any decimal, including a
        /// negative one, is written as given once its flag is set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("HoistOperatingRadius")]
        public decimal HoistOperatingRadius { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HoistOperatingRadiusSpecified { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("Ramp")]
        public bool Ramp { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RampSpecified { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("RampBearingCapacity")]
        public decimal RampBearingCapacity { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RampBearingCapacitySpecified { get; set; }

        /// <summary>
        /// A plain string with no Specified flag: null omits the element, and any text is kept
        /// without numeric checks.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("NumberOfSteps")]
        public string NumberOfSteps { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("BoardingHeight")]
        public decimal BoardingHeight { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BoardingHeightSpecified { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("GapToPlatform")]
        public decimal GapToPlatform { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GapToPlatformSpecified { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("WidthOfAccessArea")]
        public decimal WidthOfAccessArea { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WidthOfAccessAreaSpecified { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("HeightOfAccessArea")]
        public decimal HeightOfAccessArea { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HeightOfAccessAreaSpecified { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("AutomaticDoors")]
        public bool AutomaticDoors { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AutomaticDoorsSpecified { get; set; }

        /// <summary>
        /// Each string becomes its own SuitableFor element. The list is null until a caller assigns
        /// one or a read fills it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SuitableFor")]
        public System.Collections.Generic.List<string> SuitableFor {
            get {
                return this._suitableFor;
            }
            set {
                this._suitableFor = value;
            }
        }
        
        /// <summary>
        /// Derived from the list rather than stored, so it controls writing only. Two items write
        /// two elements, while zero items or null write none.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SuitableForSpecified => SuitableFor != null && SuitableFor.Count != 0;

        [System.Xml.Serialization.XmlElementAttribute("AssistanceNeeded")]
        public AssistanceNeededEnumeration AssistanceNeeded { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AssistanceNeededSpecified { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("AssistedBoardingLocation")]
        public AssistedBoardingLocationEnumeration AssistedBoardingLocation { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AssistedBoardingLocationSpecified { get; set; }

        /// <summary>
        /// Omitted on write while true, so only a false value appears in the XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("GuideDogsAllowed")]
        [DefaultValue(true)]
        public bool GuideDogsAllowed { get { return this._guideDogsAllowed; } set { this._guideDogsAllowed = value; } }
    }
}
