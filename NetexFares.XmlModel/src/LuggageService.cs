/*
 * Describes a NeTEx luggage service for XmlSerializer as a local service carrying a facility list,
 * trolley availability, a free-to-use flag, and bag size and weight limits. LuggageService is the
 * concrete root element, LuggageServiceRefStructure is the LuggageServiceRef reference, and
 * LuggageService_VersionStructure holds the fields. Scalar options use settable Specified flags,
 * while the facility list's flag is computed from the list's contents.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [Serializable]
    [XmlType(TypeName = "LuggageService", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("LuggageService", Namespace = "http://www.netex.org.uk/netex")]
    public class LuggageService : LuggageService_VersionStructure
    {
    }

    [Serializable]
    [XmlType(TypeName = "LuggageServiceRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("LuggageServiceRef", Namespace = "http://www.netex.org.uk/netex")]
    public class LuggageServiceRefStructure : LocalServiceRefStructure
    {
    }

    [Serializable]
    [XmlType(TypeName = "LuggageService_VersionStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(LuggageService))]
    public class LuggageService_VersionStructure : LocalService_VersionStructure
    {
        [XmlIgnore]
        private List<string> _luggageServiceFacilityList;

        /// <summary>
        /// Because XmlElement is applied to a List, each string is written as its own repeated
        /// LuggageServiceFacilityList element with no wrapper; for example, two entries give two
        /// sibling elements.
        /// </summary>
        [XmlElement("LuggageServiceFacilityList")]
        public List<string> LuggageServiceFacilityList
        {
            get
            {
                return _luggageServiceFacilityList;
            }
            set
            {
                _luggageServiceFacilityList = value;
            }
        }

        /// <summary>
        /// Read-only and derived: true only for a non-null list with at least one entry, so a null
        /// list and an empty list both produce no elements. Having no setter, it is never set on
        /// read; inspect the list instead.
        /// </summary>
        [XmlIgnore]
        public bool LuggageServiceFacilityListSpecified
        {
            get
            {
                return LuggageServiceFacilityList != null && LuggageServiceFacilityList.Count > 0;
            }
        }

        [XmlElement("LuggageTrolleys")]
        public bool LuggageTrolleys { get; set; }

        [XmlIgnore]
        public bool LuggageTrolleysSpecified { get; set; }

        [XmlElement("WheelchairLuggageTrolleys")]
        public bool WheelchairLuggageTrolleys { get; set; }

        [XmlIgnore]
        public bool WheelchairLuggageTrolleysSpecified { get; set; }

        [XmlElement("FreeToUse")]
        public bool FreeToUse { get; set; }

        [XmlIgnore]
        public bool FreeToUseSpecified { get; set; }

        [XmlElement("MaximumBagWidth")]
        public decimal MaximumBagWidth { get; set; }

        [XmlIgnore]
        public bool MaximumBagWidthSpecified { get; set; }

        [XmlElement("MaximumBagHeight")]
        public decimal MaximumBagHeight { get; set; }

        [XmlIgnore]
        public bool MaximumBagHeightSpecified { get; set; }

        [XmlElement("MaximumBagDepth")]
        public decimal MaximumBagDepth { get; set; }

        [XmlIgnore]
        public bool MaximumBagDepthSpecified { get; set; }

        [XmlElement("MaximumBagWeight")]
        public decimal MaximumBagWeight { get; set; }

        [XmlIgnore]
        public bool MaximumBagWeightSpecified { get; set; }

        /// <summary>
        /// Separate from MaximumBagWeight: each is its own element with its own Specified flag, and
        /// nothing here relates the two values.
        /// </summary>
        [XmlElement("LuggageMaximalWeigth")]
        public decimal LuggageMaximalWeigth { get; set; }

        [XmlIgnore]
        public bool LuggageMaximalWeigthSpecified { get; set; }
    }
}
