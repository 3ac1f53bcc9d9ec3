namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Common Fare Contract attributes.      
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlType("FareContract_VersionStructure", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlInclude(typeof(FareContract))]
    public class FareContract_VersionStructure : DataManagedObjectStructure
    {
       
        /// <summary>
        /// A name for the FareContract.
        /// </summary>
        [System.Xml.Serialization.XmlElement("Name")]
        public MultilingualString Name { get; set; }

        /// <summary>
        /// Description of the Fare Contract.
        /// </summary>
        [System.Xml.Serialization.XmlElement("Description")]
        public MultilingualString Description { get; set; }

        /// <summary>
        /// Date (and time from which Fare Contract is valid.
        /// 
        /// In real-world use cases, unless necessary don’t use the start and
        /// end times as this can complicate revalidation. If a fare changes on a
        /// given day the contract start date should be that day and not the exact time
        /// the fare changes during that day. The contract prices contained in the
        /// Offered Travel Specification should also be considered carefully, for
        /// example start and end points and service dates. Do not provide start and end
        /// times or unnecessarily complicated offers unless needed as this may
        /// prevent systems from Revalidating the contract at a later date. 
        /// </summary>        
        [System.Xml.Serialization.XmlElement("StartDate", DataType = "dateTime")]
        public System.DateTime StartDate { get; set; }

        /// <summary>
        /// StartDate is a non-nullable DateTime, so without this flag it would always be written,
        /// with the default value when unset. Set this flag to true whenever StartDate is assigned,
        /// or the date is dropped from the output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool StartDateSpecified { get; set; }

        /// <summary>
        /// Date (and time from and including which fare Contract is no longer valid.
        /// 
        /// In real-world use cases, unless necessary don’t use the start and
        /// end times as this can complicate revalidation. If a fare changes on a
        /// given day the contract start date should be that day and not the exact time
        /// the fare changes during that day. The contract prices contained in the
        /// Offered Travel Specification should also be considered carefully, for
        /// example start and end points and service dates. Do not provide start and end
        /// times or unnecessarily complicated offers unless needed as this may
        /// prevent systems from Revalidating the contract at a later date.
        /// 
        /// End Date is optional as most sales transactions require that the
        /// fare contract is valid from the time the transaction is being sold. 
        /// </summary>                
        [System.Xml.Serialization.XmlElement("EndDate", DataType = "dateTime")]
        public System.DateTime EndDate { get; set; }

        /// <summary>
        /// The same rule as StartDateSpecified. Leaving this false omits EndDate, which is optional
        /// for this type.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool EndDateSpecified { get; set; }

        /// <summary>
        /// Local status modifying or elaborating fare contract status.
        /// </summary>        
        [System.Xml.Serialization.XmlElement("Status")]
        public string Status1 { get; set; }

        /// <summary>
        /// Reference to the Customer who has an account with an Authority for which
        /// a Fare Contract is being purchased. Only required if the traveller has
        /// their own account with an authority. 
        /// </summary>
        [System.Xml.Serialization.XmlElement("CustomerRef")]
        public CustomerRefStructure CustomerRef { get; set; }

        /// <summary>
        /// Reference to the Customer Account that will reimburse the Operator for
        /// travel, e.g. employer or transport authority. Only required if the
        /// traveller has their own account with an authority.
        /// </summary>
        [System.Xml.Serialization.XmlElement("CustomerAccountRef")]
        public CustomerAccountRefStructure CustomerAccountRef { get; set; }

        /// <summary>
        /// Reference to the TypeOfFareContract that describes the type of the
        /// Fare Contract
        /// </summary>
        [System.Xml.Serialization.XmlElement("TypeOfFareContractRef")]
        public TypeOfFareContractRefStructure TypeOfFareContractRef { get; set; }

        /// <summary>
        /// Container to group selected FareContractEntrys.
        /// </summary>
        [System.Xml.Serialization.XmlElement("fareContractEntries")]
        public FareContractEntries_RelStructure FareContractEntries { get; set; }
    }
}
