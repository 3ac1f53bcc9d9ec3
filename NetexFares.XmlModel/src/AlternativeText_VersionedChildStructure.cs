using System.Xml.Serialization;


namespace NetexFares.XmlModel.Model.Netex
{
/// <summary>
/// Alternative settings for specified language/audience to  be used if  regular attribute content is not suitable.  Typically
/// used to allow for multiple different alternatives text of attribute to be contained in one data set so can
/// be alternatively expressed in different languages or different for different audiences.
/// </summary>
[System.Serializable()]
[System.Xml.Serialization.XmlTypeAttribute("AlternativeText_VersionedChildStructure", Namespace="http://www.netex.org.uk/netex")]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(AlternativeText))]
public class AlternativeText_VersionedChildStructure : VersionedChildStructure {
    /// <summary>
    /// Objects for which alternative  properties are expressed .
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("DataManagedObjectRef")]
    public VersionOfObjectRefStructure DataManagedObjectRef {
        // Null leaves out the reference to the object the text belongs to.
        get;
        set;
    }
    
    [System.Xml.Serialization.XmlElementAttribute("Text")]
    public MultilingualString Text {
        get;
        set;
    }
    
    /// <summary>
    /// Name of attribute or element to which these alternative properties  apply.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute("attributeName")]
    public string AttributeName {
        get;
        set;
    }
    
    /// <summary>
    /// Language to which this alternative value applies.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute("useForLanguage")]
    public string UseForLanguage {
        get;
        set;
    }
    
    /// <summary>
    /// Written as the order attribute and kept as a string; null leaves it out.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute("order")]
    public string Order {
        get;
        set;
    }
}
}
