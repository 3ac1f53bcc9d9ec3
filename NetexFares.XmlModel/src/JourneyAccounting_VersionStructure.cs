/*
 * Describes one accounting assignment for a journey as XML-serializable state: the object
 * accounted for, the accounting code and type, distance, duration and references to the
 * organisations involved. Most members are auto-properties whose null value makes the serializer
 * leave their element out. AccountingType and Distance declare defaults that are also left out
 * when matched, and the presence of Partial is derived from the content of its list.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    /// <summary>
    /// XmlInclude lets the serializer write and read the derived JourneyAccounting wherever this
    /// base type is declared.
    /// </summary>
    [SerializableAttribute()]
    [XmlType("JourneyAccounting_VersionStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(JourneyAccounting))]
    public class JourneyAccounting_VersionStructure
    : Assignment_VersionStructure {
    
        [System.Xml.Serialization.XmlElementAttribute("AccountedObjectRef")]
        public VersionOfObjectRefStructure AccountedObjectRef {
            get; set;
        }

        [System.Xml.Serialization.XmlElementAttribute("OrganisationRef")]
        public OrganisationRefStructure OrganisationRef {
            get; set;
        }

        [System.Xml.Serialization.XmlElementAttribute("SupplyContractRef")]
        public SupplyContractRefStructure SupplyContractRef {
            get; set;
        }

        /// <summary>
        /// Free-text code, kept as a string with no format check here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AccountingCode")]
        public string AccountingCode {
            get; set;
        }

        /// <summary>
        /// Has no initializer, so the field starts at the enumeration's zero value until it is set.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private JourneyAccountingEnumeration _accountingType;

        /// <summary>
        /// <para xml:lang="en">Type of Account for serviced operatur.Defaut is Contract.</para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AccountingType")]
        [System.ComponentModel.DefaultValueAttribute(JourneyAccountingEnumeration.Contract)]
        public JourneyAccountingEnumeration AccountingType {
            // XmlSerializer compares this value with the declared default Contract and omits the
            // AccountingType element when they match.
            get {
                return this._accountingType;
            }
            set {
                this._accountingType = value;
            }
        }

        /// <summary>
        /// <para xml:lang="en">Whether accounting may be partial. Default is false.</para> 
        /// <para xml:lang="fr">True si la comptabilité peut être Partielle. Défaut est False.</para>
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<bool> _partial;

        /// <summary>
        /// <para xml:lang="en">Whether accounting may be partial.</para> 
        /// <para xml:lang="fr">True si la comptabilité peut être Partielle.</para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Partial")]
        public System.Collections.Generic.List<bool> Partial {
            get {
                return this._partial;
            }
            set {
                this._partial = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PartialSpecified
        {
            // True only for a non-null list with at least one value, so Partial elements are
            // written only then; a list holding a single false still counts as specified and is
            // written.
            get {
                return (this.Partial != null) 
                    && (this.Partial.Count != 0);
            }
        }

        /// <summary>
        /// Starts at 1, so an object whose Distance element was left out reads back with the same
        /// value the default attribute declares.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private decimal _distance = decimal.One;

        /// <summary>
        /// With a default of 1, a Distance of exactly 1 is not written, while 2.5 produces a
        /// Distance element; the initializer and this attribute must stay equal for an omitted
        /// value to read back unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Distance")]
        [System.ComponentModel.DefaultValueAttribute(typeof(decimal), "1")]
        public decimal Distance {
            get {
                return this._distance;
            }
            set {
                this._distance = value;
            }
        }

        /// <summary>
        /// Duration is carried as text, so any parsing into a time span is left to the caller.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Duration")]
        public string Duration {
            get; set;
        }

        /// <summary>
        /// <para xml:lang="en">Other Accounting Organisation (if not the Operator).</para> 
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("OtherOrganisationRef")]
        public OtherOrganisationRefStructure OtherOrganisationRef {
            get; set;
        }

        /// <summary>
        /// TravelAgentRef and the organisation references after it are independent optional
        /// elements; this class does not check them against each other, so several may be set at
        /// once, and each null one is omitted.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TravelAgentRef")]
        public TravelAgentRefStructure TravelAgentRef {
            get; set;
        }

        [System.Xml.Serialization.XmlElementAttribute("ServicedOrganisationRef")]
        public ServicedOrganisationRefStructure ServicedOrganisationRef {
            get; set;
        }

        [System.Xml.Serialization.XmlElementAttribute("ManagementAgentRef")]
        public ManagementAgentRefStructure ManagementAgentRef {
            get; set;
        }

        [System.Xml.Serialization.XmlElementAttribute("GeneralOrganisationRef")]
        public GeneralOrganisationRefStructure GeneralOrganisationRef {
            get; set;
        }

        [System.Xml.Serialization.XmlElementAttribute("TransportOrganisationRef")]
        public TransportOrganisationRefStructure TransportOrganisationRef {
            get; set;
        }

        [System.Xml.Serialization.XmlElementAttribute("OperatorRef")]
        public OperatorRefStructure OperatorRef {
            get; set;
        }

        [System.Xml.Serialization.XmlElementAttribute("AuthorityRef")]
        public AuthorityRef AuthorityRef {
            get; set;
        }

        [System.Xml.Serialization.XmlElementAttribute("RetailConsortiumRef")]
        public RetailConsortiumRefStructure RetailConsortiumRef {
            get; set;
        }

        [System.Xml.Serialization.XmlElementAttribute("OnlineServiceOperatorRef")]
        public OnlineServiceOperatorRefStructure OnlineServiceOperatorRef {
            get; set;
        }

    }
}
