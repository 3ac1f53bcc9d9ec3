/*
 * Maps the kinds of identity proof named in netex XML to C# values, and XmlSerializer reads and
 * writes each member as the camel-case string in its XmlEnum attribute. The fourteen members take
 * underlying values 0 to 13 in declaration order. Inserting or reordering members shifts the
 * numbers of later members, but the XML text stays the same.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Diagnostics.CodeAnalysis;
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute("ProofOfIdentityEnumeration", Namespace="http://www.netex.org.uk/netex")]
    [System.SerializableAttribute()]
    public enum ProofOfIdentityEnumeration {
        
        /// <summary>
        /// NoneRequired is 0, so it is the default value of the type and what an unassigned field
        /// of this enum holds.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("noneRequired")]
        NoneRequired,
        
        [System.Xml.Serialization.XmlEnumAttribute("creditCard")]
        CreditCard,
        
        [System.Xml.Serialization.XmlEnumAttribute("passport")]
        Passport,
        
        [System.Xml.Serialization.XmlEnumAttribute("drivingLicence")]
        DrivingLicence,
        
        [System.Xml.Serialization.XmlEnumAttribute("birthCertificate")]
        BirthCertificate,
        
        [System.Xml.Serialization.XmlEnumAttribute("membershipCard")]
        MembershipCard,
        
        [System.Xml.Serialization.XmlEnumAttribute("identityDocument")]
        IdentityDocument,
        
        [System.Xml.Serialization.XmlEnumAttribute("medicalDocument")]
        MedicalDocument,
        
        [System.Xml.Serialization.XmlEnumAttribute("studentCard")]
        StudentCard,
        
        /// <summary>
        /// Reading matches this text exactly, capitals included, so only the string
        /// letterWIthAddress maps to LetterWIthAddress.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("letterWIthAddress")]
        LetterWIthAddress,
        
        [System.Xml.Serialization.XmlEnumAttribute("mobileDevice")]
        MobileDevice,
        
        [System.Xml.Serialization.XmlEnumAttribute("emailAccount")]
        EmailAccount,
        
        [System.Xml.Serialization.XmlEnumAttribute("measurement")]
        Measurement,
        
        [System.Xml.Serialization.XmlEnumAttribute("other")]
        Other,
    }
}
