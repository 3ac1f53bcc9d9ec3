using System.Xml.Serialization;


namespace NetexFares.XmlModel.Model.Netex
{
/// <summary>
/// Distinct ways in which an object may be referred to.
/// EXAMPLE In different versions of a text description, or in different languages.
/// </summary>
[System.Serializable()]
[System.Xml.Serialization.XmlTypeAttribute("alternativeNames_RelStructure", Namespace="http://www.netex.org.uk/netex")]
public class AlternativeNames_RelStructure : StrictContainmentAggregationStructure {
    /// <summary>
    /// Backing field kept out of the XML; only the public property below is mapped.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    private System.Collections.Generic.List<AlternativeName> _alternativeName;
    
    /// <summary>
    /// With XmlElement on a list, each item is written as a repeated AlternativeName element with
    /// no wrapper; a null list writes nothing and reading leaves it null when none appear.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("AlternativeName")]
    public System.Collections.Generic.List<AlternativeName> AlternativeName {
        get {
            return this._alternativeName;
        }
        set {
            this._alternativeName = value;
        }
    }
}
}
