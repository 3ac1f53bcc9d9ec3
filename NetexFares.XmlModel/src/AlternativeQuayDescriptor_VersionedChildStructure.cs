using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{

/// <summary>
/// Extends the alternative name with place details, so it also carries Lang, NameType, Name and
/// order.
/// </summary>
[System.Serializable()]
[System.Xml.Serialization.XmlTypeAttribute("AlternativeQuayDescriptor_VersionedChildStructure", Namespace="http://www.netex.org.uk/netex")]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(AlternativeQuayDescriptor))]
public class AlternativeQuayDescriptor_VersionedChildStructure : AlternativeName_VersionedChildStructure {
    /// <summary>
    /// Alternatives name for place to be created at junction of particular street or road.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("CrossRoad")]
    public MultilingualString CrossRoad {
        get;
        set;
    }
    
    /// <summary>
    /// Landmark text for the place, as a multilingual string; null leaves the element out.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("Landmark")]
    public MultilingualString Landmark {
        get;
        set;
    }
}
}
