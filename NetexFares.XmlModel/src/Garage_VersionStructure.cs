/*
 * Describes a garage as an addressable place with contact details, operators, its garage points,
 * crew bases and a set of organisation references. Each organisation reference is a separate
 * nullable property, one per reference type. The class does not limit how many are set: every
 * non-null one is written as its own element and null ones are omitted. No member is a value type,
 * so no Specified flags are needed.
 */
using NetexFares.XmlModel.Model.Netex;
using System;
using System.CodeDom.Compiler;
using System.Xml;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex {
    [Serializable()]
    [XmlType("Garage_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(Garage))]
    public class Garage_VersionStructure : AddressablePlace_VersionStructure {
        
        [XmlElement("ContactDetails")]
        public ContactStructure ContactDetails {
            get;
            set;
        }
        
        /// <summary>
        /// OrganisationRef takes the general OrganisationRefStructure, while each property after
        /// crewBases takes one specific reference type. Reading fills whichever property matches
        /// the element name found.
        /// </summary>
        [XmlElement("OrganisationRef")]
        public OrganisationRefStructure OrganisationRef {
            get;
            set;
        }
        
        /// <summary>
        /// Operators and CrewBases are wrapper structures. A null wrapper writes no operators or
        /// crewBases element, while an assigned wrapper writes the element even if its list inside
        /// is empty.
        /// </summary>
        [XmlElement("operators")]
        public TransportOrganisationRefs_RelStructure Operators {
            get;
            set;
        }
        
        /// <summary>
        /// Nests GaragePoints_RelStructure, whose reference and inline lists are each written only
        /// when they hold at least one item.
        /// </summary>
        [XmlElement("garagePoints")]
        public GaragePoints_RelStructure GaragePoints {
            get;
            set;
        }
        
        [XmlElement("crewBases")]
        public CrewBaseRefs_RelStructure CrewBases {
            get;
            set;
        }
        
        [XmlElement("OtherOrganisationRef")]
        public OtherOrganisationRefStructure OtherOrganisationRef {
            get;
            set;
        }
        
        [XmlElement("TravelAgentRef")]
        public TravelAgentRefStructure TravelAgentRef {
            get;
            set;
        }
        
        [XmlElement("ServicedOrganisationRef")]
        public ServicedOrganisationRefStructure ServicedOrganisationRef {
            get;
            set;
        }
        
        [XmlElement("ManagementAgentRef")]
        public ManagementAgentRefStructure ManagementAgentRef {
            get;
            set;
        }
        
        [XmlElement("GeneralOrganisationRef")]
        public GeneralOrganisationRefStructure GeneralOrganisationRef {
            get;
            set;
        }
        
        [XmlElement("TransportOrganisationRef")]
        public TransportOrganisationRefStructure TransportOrganisationRef {
            get;
            set;
        }
        
        [XmlElement("OperatorRef")]
        public OperatorRefStructure OperatorRef {
            get;
            set;
        }
        
        /// <summary>
        /// Unlike the neighbouring properties, this one's type is AuthorityRef rather than a
        /// ...RefStructure class. It is still null by default and omitted when null.
        /// </summary>
        [XmlElement("AuthorityRef")]
        public AuthorityRef AuthorityRef {
            get;
            set;
        }
        
        [XmlElement("RetailConsortiumRef")]
        public RetailConsortiumRefStructure RetailConsortiumRef {
            get;
            set;
        }
        
        [XmlElement("OnlineServiceOperatorRef")]
        public OnlineServiceOperatorRefStructure OnlineServiceOperatorRef {
            get;
            set;
        }
    }
}
