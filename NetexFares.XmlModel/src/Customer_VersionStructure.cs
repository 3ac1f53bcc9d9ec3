using System.Xml.Serialization;
namespace NetexFares.XmlModel.Model.Netex {
    /// <summary>
    /// 
    ///                         A travel Customer carrying out a JourneyPlan, as opposed to a TravelTransaction which describes the details of an individual JourneyPart within a JourneyPlan, undertaken by a single Customer on a given occasion. Includes account details user details and permanent characteristics such as gender, disability, etc.
    ///                     
    /// </summary>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Customer))]
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute("Customer_VersionStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class Customer_VersionStructure : DataManagedObjectStructure {
        /// <summary>
        /// 
        ///                         Last Name of Customer.
        ///                     
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Surname")]
        public string Surname { get; set; }
        /// <summary>
        /// 
        ///                         First name of Customer.
        ///                     
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FirstName")]
        public string FirstName { get; set; }
        /// <summary>
        /// 
        ///                         Personal Title of Customer.
        ///                     
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Title")]
        public string Title { get; set; }
        /// <summary>
        /// 
        ///                         Customer's date of birth.
        ///                     
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DateOfBirth", DataType="date")]
        public System.DateTime DateOfBirth { get; set; }
        /// <summary>
        /// DateOfBirth is a DateTime with DataType "date". Only the date part is written; for
        /// example 1990-05-17T13:45 is written as 1990-05-17. The element appears only when this
        /// flag is true, and reading sets the flag when the element is present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DateOfBirthSpecified { get; set; }
        /// <summary>
        /// 
        ///                         Gender of Customer.
        ///                     
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Gender")]
        public GenderEnumeration Gender { get; set; }
        /// <summary>
        /// GenderEnumeration always holds a value, so this flag is what separates "not given" from
        /// the enum's default member.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GenderSpecified { get; set; }
        /// <summary>
        /// 
        ///                         Customer's height.
        ///                     
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Height")]
        public decimal Height { get; set; }
        /// <summary>
        /// Height is a decimal with no unit or range enforced here. Without this flag a height of 0
        /// could not be told apart from an absent height.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HeightSpecified { get; set; }
        /// <summary>
        /// 
        ///                         Customer's photo or other identifying aspect.
        ///                     
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Photo")]
        public string Photo { get; set; }
        /// <summary>
        /// 
        ///                         Whether Customer is a smoker.
        ///                     
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Smoker")]
        public bool Smoker { get; set; }
        /// <summary>
        /// Needed because a bool cannot be null. With this flag false the Smoker element is omitted
        /// instead of being written as false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SmokerSpecified { get; set; }
        /// <summary>
        /// 
        ///                         Email address.
        ///                     
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Email")]
        public string Email { get; set; }
        /// <summary>
        /// 
        ///                         Time at which email was Verified by an automatic confirmation exchange.
        ///                     
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("EmailVerified", DataType="dateTime")]
        public System.DateTime EmailVerified { get; set; }
        /// <summary>
        /// EmailVerified uses DataType "dateTime", so the time is kept, unlike DateOfBirth. It is
        /// written only when this flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EmailVerifiedSpecified { get; set; }
        /// <summary>
        /// 
        ///                         Telephone number for contact for Customer.
        ///                     
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Phone")]
        public TelephoneContactStructure Phone { get; set; }
        /// <summary>
        /// 
        ///                         Time at which telephone has been Verified by an automatic confirmation exchange such as calling an SMS short code, or text message code confirmation).
        ///                     
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PhoneVerified", DataType="dateTime")]
        public System.DateTime PhoneVerified { get; set; }
        /// <summary>
        /// PhoneVerified is written only when this flag is true. Leaving the flag false omits the
        /// element even if the DateTime has been set.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PhoneVerifiedSpecified { get; set; }
        /// <summary>
        /// 
        ///                         Postal Address.
        ///                     
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PostalAddress")]
        public PostalAddress PostalAddress { get; set; }
        /// <summary>
        /// 
        ///                         Code used on identity document.
        ///                     
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("IdentityDocumentRef")]
        public PrivateCodeStructure IdentityDocumentRef { get; set; }
        /// <summary>
        /// 
        ///                         Eligibilities of this Customer.
        ///                     
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("customerEligibilities")]
        public CustomerEligibilities_RelStructure CustomerEligibilities { get; set; }
        /// <summary>
        /// 
        ///                         Accounting arrangements.
        ///                     
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("customerAccounts")]
        public CustomerAccounts_RelStructure CustomerAccounts { get; set; }
        /// <summary>
        /// 
        ///                         FareContracts owned by Customer.
        ///                     
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("fareContracts")]
        public FareContracts_RelStructure FareContracts { get; set; }
    }
}
