/*
 * Collects the organisations held in a frame for XmlSerializer, with one list per NeTEx element
 * name. On reading, each child element goes to the list bound to its name. Writing emits each list
 * in turn as a group, so the order in which different kinds were mixed in the input is lost. Two
 * lists are typed with base classes and hold instances of derived types told apart by xsi:type:
 * DataManagedObjectStructure for Organisation_ and the abstract Organisation_VersionStructure for
 * TransportOrganisation_. Every list stays null until it is assigned or an element of its name is
 * read.
 */
namespace NetexFares.XmlModel.Model.Netex
{

    using System.Xml.Serialization;
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("organisationsInFrame_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class OrganisationsInFrame_RelStructure : ContainmentAggregationStructure
    {

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<Authority> _authority;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<GeneralOrganisation> _generalOrganisation;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<ManagementAgent> _managementAgent;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<OnlineServiceOperator> _onlineServiceOperator;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<Operator> _operator;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<Organisation> _organisation;

        /// <summary>
        /// Typed with a shared base rather than a specific organisation class. This list may hold
        /// objects of any subtype the serializer knows, and each is written under Organisation_
        /// with xsi:type when its runtime type differs from the base.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<DataManagedObjectStructure> _organisation_;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<OtherOrganisation> _otherOrganisation;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<RetailConsortium> _retailConsortium;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<ServicedOrganisation> _servicedOrganisation;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<TransportOrganisation> _transportOrganisation;

        /// <summary>
        /// Declared as the abstract Organisation_VersionStructure, so items must be instances of
        /// concrete subclasses. Items read from XML are created from the xsi:type on each
        /// TransportOrganisation_ element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<Organisation_VersionStructure> _transportOrganisation_;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<TravelAgent> _travelAgent;

        /// <summary>
        /// Elements named Organisation_ land here; with no wrapper element, they sit directly
        /// inside this structure's element beside the other kinds.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Organisation_")]
        public System.Collections.Generic.List<DataManagedObjectStructure> Organisation_
        {
            get
            {
                return this._organisation_;
            }
            set
            {
                this._organisation_ = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("Organisation")]
        public System.Collections.Generic.List<Organisation> Organisation
        {
            get
            {
                return this._organisation;
            }
            set
            {
                this._organisation = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("OtherOrganisation")]
        public System.Collections.Generic.List<OtherOrganisation> OtherOrganisation
        {
            get
            {
                return this._otherOrganisation;
            }
            set
            {
                this._otherOrganisation = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("TravelAgent")]
        public System.Collections.Generic.List<TravelAgent> TravelAgent
        {
            get
            {
                return this._travelAgent;
            }
            set
            {
                this._travelAgent = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("ManagementAgent")]
        public System.Collections.Generic.List<ManagementAgent> ManagementAgent
        {
            get
            {
                return this._managementAgent;
            }
            set
            {
                this._managementAgent = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("GeneralOrganisation")]
        public System.Collections.Generic.List<GeneralOrganisation> GeneralOrganisation
        {
            get
            {
                return this._generalOrganisation;
            }
            set
            {
                this._generalOrganisation = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("ServicedOrganisation")]
        public System.Collections.Generic.List<ServicedOrganisation> ServicedOrganisation
        {
            get
            {
                return this._servicedOrganisation;
            }
            set
            {
                this._servicedOrganisation = value;
            }
        }

        /// <summary>
        /// TransportOrganisation_ and TransportOrganisation are distinct element names bound to
        /// distinct lists; adding an item to one does not make it appear under the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TransportOrganisation_")]
        public System.Collections.Generic.List<Organisation_VersionStructure> TransportOrganisation_
        {
            get
            {
                return this._transportOrganisation_;
            }
            set
            {
                this._transportOrganisation_ = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("TransportOrganisation")]
        public System.Collections.Generic.List<TransportOrganisation> TransportOrganisation
        {
            get
            {
                return this._transportOrganisation;
            }
            set
            {
                this._transportOrganisation = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("Operator")]
        public System.Collections.Generic.List<Operator> Operator
        {
            get
            {
                return this._operator;
            }
            set
            {
                this._operator = value;
            }
        }

        /// <summary>
        /// An Authority placed here is written as an Authority element. The same object placed in a
        /// base-typed list such as TransportOrganisation_ is written under that list's element name
        /// instead.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Authority")]
        public System.Collections.Generic.List<Authority> Authority
        {
            get
            {
                return this._authority;
            }
            set
            {
                this._authority = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("OnlineServiceOperator")]
        public System.Collections.Generic.List<OnlineServiceOperator> OnlineServiceOperator
        {
            get
            {
                return this._onlineServiceOperator;
            }
            set
            {
                this._onlineServiceOperator = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("RetailConsortium")]
        public System.Collections.Generic.List<RetailConsortium> RetailConsortium
        {
            get
            {
                return this._retailConsortium;
            }
            set
            {
                this._retailConsortium = value;
            }
        }
    }
}
