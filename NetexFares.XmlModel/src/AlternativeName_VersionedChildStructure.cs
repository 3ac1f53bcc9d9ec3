/*
 * Holds one alternative name for an object: the referenced object, its language, the kind of name
 * and several multilingual forms, each mapped to a NeTEx element or the order attribute.
 * AlternativeQuayDescriptor_VersionedChildStructure extends it, and AlternativeNames_RelStructure
 * lists AlternativeName instances.
 */
using System.ComponentModel;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
/// <summary>
/// XmlInclude lets members typed as this base hold AlternativeName or either of the quay-descriptor
/// classes.
/// </summary>
[System.Serializable()]
[System.Xml.Serialization.XmlTypeAttribute("AlternativeName_VersionedChildStructure", Namespace="http://www.netex.org.uk/netex")]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(AlternativeName))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(AlternativeQuayDescriptor))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(AlternativeQuayDescriptor_VersionedChildStructure))]
public class AlternativeName_VersionedChildStructure : VersionedChildStructure {
    [System.Xml.Serialization.XmlElementAttribute("NamedObjectRef")]
    public VersionOfObjectRefStructure NamedObjectRef {
        get;
        set;
    }
    
    [System.Xml.Serialization.XmlElementAttribute("Lang")]
    public string Lang {
        get;
        set;
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    private NameTypeEnumeration _nameType;
    
    /// <summary>
    /// XmlSerializer omits the NameType element when the value equals Alias. On reading, a missing
    /// element leaves _nameType untouched, which on a new object is the enum's zero value because
    /// the field has no initializer.
    /// </summary>
    [System.ComponentModel.DefaultValueAttribute(NameTypeEnumeration.Alias)]
    [System.Xml.Serialization.XmlElementAttribute("NameType")]
    public NameTypeEnumeration NameType {
        get {
            return this._nameType;
        }
        set {
            this._nameType = value;
        }
    }
    
    /// <summary>
    /// Type of given name: e.g. Commercial, Official, Working, Characteristic, Common or Nick-Name.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("TypeOfName")]
    public string TypeOfName {
        get;
        set;
    }
    
    [System.Xml.Serialization.XmlElementAttribute("Name")]
    public MultilingualString Name {
        get;
        set;
    }
    
    [System.Xml.Serialization.XmlElementAttribute("ShortName")]
    public MultilingualString ShortName {
        get;
        set;
    }
    
    [System.Xml.Serialization.XmlElementAttribute("Abbreviation")]
    public MultilingualString Abbreviation {
        get;
        set;
    }
    
    [System.Xml.Serialization.XmlElementAttribute("QualifierName")]
    public MultilingualString QualifierName {
        get;
        set;
    }
    
    /// <summary>
    /// Kept as plain text, so XmlSerializer makes no numeric parse or check on it.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute("order")]
    public string Order {
        get;
        set;
    }
}
}
