/*
 * Carries the members shared by fare contract entries: validity, entry type and owning contract.
 * Its XmlInclude list tells XmlSerializer about each derived entry class, so a member typed as
 * this base can hold any of them and round-trip with xsi:type.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Common Fare Contract Entry attributes.      
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlType("FareContractEntry_VersionStructure", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlInclude(typeof(FareContractEntry))]
    [System.Xml.Serialization.XmlInclude(typeof(OfferedTravelSpecification))]
    [System.Xml.Serialization.XmlInclude(typeof(OfferedTravelSpecification_VersionStructure))]
    [System.Xml.Serialization.XmlInclude(typeof(RequestedTravelSpecification))]
    [System.Xml.Serialization.XmlInclude(typeof(RequestedTravelSpecification_VersionStructure))]
    [System.Xml.Serialization.XmlInclude(typeof(SalesTransaction))]
    [System.Xml.Serialization.XmlInclude(typeof(SalesTransaction_VersionStructure))]
    [System.Xml.Serialization.XmlInclude(typeof(TravelSpecification))]
    [System.Xml.Serialization.XmlInclude(typeof(TravelSpecification_VersionStructure))]
    public class FareContractEntry_VersionStructure : LogEntry_VersionStructure
    {
        /// <summary>
        ///  Whether ticket is valid. Default is 'true'. 
        /// </summary>
        [System.Xml.Serialization.XmlElement("IsValid")]
        public bool IsValid { get; set; }
        
        /// <summary>
        /// XmlSerializer writes IsValid only when this flag is true. It sets the flag to true only
        /// when an IsValid element is read. If a document has no IsValid element, both properties
        /// stay at the bool default of false, so callers must check this flag to tell a missing
        /// value from an explicit false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool IsValidSpecified { get; set; }

        /// <summary>
        /// Type of Fare Contract Entry.
        /// </summary>
        [System.Xml.Serialization.XmlElement("TypeOfFareContractEntryRef")]
        public TypeOfFareContractEntryRefStructure TypeOfFareContractEntryRef { get; set; }

        /// <summary>
        /// Reference to associated the Fare Contract.
        /// </summary>
        [System.Xml.Serialization.XmlElement("FareContractRef")]
        public FareContractRefStructure FareContractRef { get; set; }
    }
}
