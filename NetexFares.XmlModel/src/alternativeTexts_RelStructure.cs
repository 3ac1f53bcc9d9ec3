/*
 * Container that groups AlternativeText entries on a StrictContainmentAggregationStructure base.
 */
using System.Xml.Serialization;


namespace NetexFares.XmlModel.Model.Netex
{
/// <summary>
/// An alternative text to use for an attribute, in language.
/// </summary>
[System.Serializable()]
[System.Xml.Serialization.XmlTypeAttribute("alternativeTexts_RelStructure", Namespace="http://www.netex.org.uk/netex")]
public class AlternativeTexts_RelStructure : StrictContainmentAggregationStructure {
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    private System.Collections.Generic.List<AlternativeText> _alternativeText;
    
    /// <summary>
    /// XmlElement on the list makes each item a repeated AlternativeText child written straight
    /// inside the container, with no extra wrapper element; a null list writes no children.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("AlternativeText")]
    public System.Collections.Generic.List<AlternativeText> AlternativeText {
        get {
            return this._alternativeText;
        }
        set {
            this._alternativeText = value;
        }
    }
}
}
