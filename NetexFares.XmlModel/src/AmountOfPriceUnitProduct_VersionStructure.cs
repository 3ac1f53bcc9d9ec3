/*
 * Fare product content made of a product type, a referenced price unit and an amount, added to
 * FareProduct_VersionStructure.
 */
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{

[System.Serializable()]
[System.Xml.Serialization.XmlTypeAttribute("AmountOfPriceUnitProduct_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(AmountOfPriceUnitProduct))]
public class AmountOfPriceUnitProduct_VersionStructure : FareProduct_VersionStructure {
        
    [System.Xml.Serialization.XmlElementAttribute("ProductType")]
    public AmountOfPriceUnitEnumeration ProductType {
        get;
        set;
    }
    
    /// <summary>
    /// XmlSerializer writes ProductType only when this is true, and sets it true when it reads the
    /// element; a new object starts false, so ProductType stays out of the XML until this is set.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ProductTypeSpecified {
        get;
        set;
    }
    
    [System.Xml.Serialization.XmlElementAttribute("PriceUnitRef")]
    public PriceUnitRefStructure PriceUnitRef {
        get;
        set;
    }
    
    [System.Xml.Serialization.XmlElementAttribute("Amount")]
    public decimal Amount {
        get;
        set;
    }
    
    /// <summary>
    /// The same rule holds for Amount: an Amount of 2.50 with this false writes no Amount element.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AmountSpecified {
        get;
        set;
    }
}
}
