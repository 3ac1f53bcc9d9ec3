/*
 * Maps RelatedOrganisation_VersionStructure, a versioned child that names and describes a related
 * organisation, gives its role, and points at it through a set of reference properties, one for
 * each kind of organisation reference. The code does not make these references exclusive: every
 * non-null reference property is written as its own element in declaration order. Reading fills
 * whichever of these elements the document holds.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RelatedOrganisation))]
    [System.Xml.Serialization.XmlTypeAttribute("RelatedOrganisation_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
    public class RelatedOrganisation_VersionStructure : VersionedChildStructure {
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Name")]
        public MultilingualString Name {
            // Written only when non-null; the class does not create an empty MultilingualString
            // for you.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Description")]
        public MultilingualString Description {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("OrganisationRef")]
        public OrganisationRefStructure OrganisationRef {
            // The general OrganisationRef sits beside the specific reference kinds below, so
            // setting it and OperatorRef on the same object writes both elements.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("OrganisationRoleType")]
        public OrganisationRoleEnumeration OrganisationRoleType {
            // OrganisationRoleTypeSpecified must be set to true for this to be written; with the
            // flag false, the role is dropped even when assigned.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OrganisationRoleTypeSpecified {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ResponsibilityRoleRef")]
        public ResponsibilityRoleRefStructure ResponsibilityRoleRef {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("OtherOrganisationRef")]
        public OtherOrganisationRefStructure OtherOrganisationRef {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TravelAgentRef")]
        public TravelAgentRefStructure TravelAgentRef {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ServicedOrganisationRef")]
        public ServicedOrganisationRefStructure ServicedOrganisationRef {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ManagementAgentRef")]
        public ManagementAgentRefStructure ManagementAgentRef {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("GeneralOrganisationRef")]
        public GeneralOrganisationRefStructure GeneralOrganisationRef {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TransportOrganisationRef")]
        public TransportOrganisationRefStructure TransportOrganisationRef {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("OperatorRef")]
        public OperatorRefStructure OperatorRef {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("AuthorityRef")]
        public AuthorityRef AuthorityRef {
            // Typed as AuthorityRef, and written under the element name AuthorityRef given by the
            // attribute.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("RetailConsortiumRef")]
        public RetailConsortiumRefStructure RetailConsortiumRef {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("OnlineServiceOperatorRef")]
        public OnlineServiceOperatorRefStructure OnlineServiceOperatorRef {
            // Last reference in declaration order, so when several references are set its element
            // comes after all the others.
            get;
            set;
        }
    }
}
