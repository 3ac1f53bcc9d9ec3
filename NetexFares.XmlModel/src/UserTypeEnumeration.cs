/*
 * Lists the user categories a fare can apply to, mapped to NeTEx text in the netex namespace.
 * Seventeen members carry an XmlEnum string; the last one, None, carries none.
 */
namespace NetexFares.XmlModel.Model.Netex {
    using System.Xml.Serialization;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("UserTypeEnumeration", Namespace="http://www.netex.org.uk/netex")]
    public enum UserTypeEnumeration {
        
        /// <summary>
        /// Adult is value 0, so default(UserTypeEnumeration) is Adult, not None.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("adult")]
        Adult,
        
        [System.Xml.Serialization.XmlEnumAttribute("child")]
        Child,
        
        [System.Xml.Serialization.XmlEnumAttribute("infant")]
        Infant,
        
        [System.Xml.Serialization.XmlEnumAttribute("senior")]
        Senior,
        
        [System.Xml.Serialization.XmlEnumAttribute("student")]
        Student,
        
        [System.Xml.Serialization.XmlEnumAttribute("youngPerson")]
        YoungPerson,
        
        [System.Xml.Serialization.XmlEnumAttribute("schoolPupil")]
        SchoolPupil,
        
        [System.Xml.Serialization.XmlEnumAttribute("military")]
        Military,
        
        [System.Xml.Serialization.XmlEnumAttribute("disabled")]
        Disabled,
        
        [System.Xml.Serialization.XmlEnumAttribute("disabledCompanion")]
        DisabledCompanion,
        
        [System.Xml.Serialization.XmlEnumAttribute("jobSeeker")]
        JobSeeker,
        
        [System.Xml.Serialization.XmlEnumAttribute("employee")]
        Employee,
        
        [System.Xml.Serialization.XmlEnumAttribute("animal")]
        Animal,
        
        [System.Xml.Serialization.XmlEnumAttribute("guideDog")]
        GuideDog,
        
        [System.Xml.Serialization.XmlEnumAttribute("member")]
        Member,
        
        [System.Xml.Serialization.XmlEnumAttribute("other")]
        Other,
        
        /// <summary>
        /// Anyone, at value 16, is a separate member from None, and neither is the default.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("anyone")]
        Anyone,
        
        /// <summary>
        /// None has no XmlEnum attribute, so XmlSerializer writes and reads it by its member name,
        /// None with a capital N; it is value 17, and lowercase none in a document does not match
        /// it.
        /// </summary>
        None,
    }
}
