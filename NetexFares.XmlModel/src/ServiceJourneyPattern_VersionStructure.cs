#pragma warning disable CS1591

namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ServiceJourneyPattern))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.netex.org.uk/netex")]
    public class ServiceJourneyPattern_VersionStructure : JourneyPattern_VersionStructure {
        
        private ServiceJourneyPatternTypeEnumeration serviceJourneyPatternTypeField;
        
        /// <summary>
        /// XmlSerializer writes ServiceJourneyPatternType only while this flag is true, and sets
        /// the flag when the element is read. An enum always holds some value, so this flag is the
        /// only way to tell an absent value from a set one.
        /// </summary>
        private bool serviceJourneyPatternTypeFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("ServiceJourneyPatternType")]
        public ServiceJourneyPatternTypeEnumeration ServiceJourneyPatternType {
            get {
                return this.serviceJourneyPatternTypeField;
            }
            set {
                this.serviceJourneyPatternTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ServiceJourneyPatternTypeSpecified {
            get {
                return this.serviceJourneyPatternTypeFieldSpecified;
            }
            set {
                this.serviceJourneyPatternTypeFieldSpecified = value;
            }
        }
    }
}
