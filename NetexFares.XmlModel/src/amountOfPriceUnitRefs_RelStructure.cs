/*
 * Container holding a list of AmountOfPriceUnitProductRef references, built on
 * OneToManyRelationshipStructure.
 */
using System.Xml.Serialization;


namespace NetexFares.XmlModel.Model.Netex
{
/// <summary>
/// A relationship to multiple references to FareProducts
///  Part of Fare NeTex v 1.1
/// </summary>
[System.Serializable()]
[System.Xml.Serialization.XmlTypeAttribute("amountOfPriceUnitRefs_RelStructure", Namespace="http://www.netex.org.uk/netex")]
public class AmountOfPriceUnitRefs_RelStructure : OneToManyRelationshipStructure {
    /// <summary>
    /// Backing field for the list; the property adds no copying or checks, so callers share the
    /// very list instance they assign.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    private System.Collections.Generic.List<AmountOfPriceUnitProductRefStructure> _amountOfPriceUnitProductRef;
    
    /// <summary>
    /// Each item is written as its own AmountOfPriceUnitProductRef element directly inside the
    /// container, in list order, and a null list writes none of them.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("AmountOfPriceUnitProductRef")]
    public System.Collections.Generic.List<AmountOfPriceUnitProductRefStructure> AmountOfPriceUnitProductRef {
        get {
            return this._amountOfPriceUnitProductRef;
        }
        set {
            this._amountOfPriceUnitProductRef = value;
        }
    }
}
}
