/*
 * Version structure of a network, extending GroupOfLines_VersionStructure with references to a
 * transport organisation, an operator and an authority. It also holds containers for groups of
 * operators, groups of lines and tariff zones. All six members are reference-typed, optional and
 * without Specified flags, so each is written only when non-null. XmlInclude registers Network so
 * that it can stand wherever this type is declared.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Network))]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("Network_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
    public class Network_VersionStructure : GroupOfLines_VersionStructure {
        
        /// <summary>
        /// TransportOrganisationRef, OperatorRef and AuthorityRef are independent properties, so
        /// any combination of them may be set, and each non-null one is written as its own element.
        /// </summary>
        private TransportOrganisationRefStructure _transportOrganisationRef;
    
        /// <summary>
        /// The container elements here use lower-case names (groupsOfOperators, groupsOfLines,
        /// tariffZones), while the single references use PascalCase; names must match exactly for
        /// reading to fill them.
        /// </summary>
        private GroupsOfOperatorsRefs_RelStructure _groupsOfOperators;
        
        private GroupsOfLinesInFrame_RelStructure _groupsOfLines;
        
        private TariffZoneRefs_RelStructure _tariffZones;

        private OperatorRefStructure _operatorRef;

        /// <summary>
        /// Mapped with the short XmlElement form of the attribute, which behaves the same as
        /// XmlElementAttribute on the other properties.
        /// </summary>
        private AuthorityRef _authorityRef;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TransportOrganisationRef")]
        public TransportOrganisationRefStructure TransportOrganisationRef {
            get {
                return this._transportOrganisationRef;
            }
            set {
                this._transportOrganisationRef = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("groupsOfOperators")]
        public GroupsOfOperatorsRefs_RelStructure GroupsOfOperators {
            get {
                return this._groupsOfOperators;
            }
            set {
                this._groupsOfOperators = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("groupsOfLines")]
        public GroupsOfLinesInFrame_RelStructure GroupsOfLines {
            get {
                return this._groupsOfLines;
            }
            set {
                this._groupsOfLines = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("tariffZones")]
        public TariffZoneRefs_RelStructure TariffZones {
            get {
                return this._tariffZones;
            }
            set {
                this._tariffZones = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("OperatorRef")]
        public OperatorRefStructure OperatorRef {
            get {
                return this._operatorRef;
            }
            set {
                this._operatorRef = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElement("AuthorityRef")]
        public AuthorityRef AuthorityRef
        {
            get
            {
                return this._authorityRef;
            }
            set
            {
                this._authorityRef = value;
            }
        }
    }
}
