/*
 * Holds a one-to-many list of pricing-rule type references for XmlSerializer. Each item becomes
 * its own TypeOfPricingRuleRef element directly under this element.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using NetexFares.XmlModel.Attributes;


namespace NetexFares.XmlModel.Model.Netex
{
    [System.SerializableAttribute()]
    [XmlType("TypeOfPricingRuleRefs_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public partial class TypeOfPricingRuleRefs_RelStructure : OneToManyRelationshipStructure
    {

        [System.Xml.Serialization.XmlIgnore]
        private System.Collections.Generic.List<TypeOfPricingRuleRefStructure> _typeOfPricingRuleRef;

        /// <summary>
        /// A null or empty list writes no child elements. There is no Specified flag for this list.
        /// </summary>
        [System.Xml.Serialization.XmlElement("TypeOfPricingRuleRef")]
        public System.Collections.Generic.List<TypeOfPricingRuleRefStructure> TypeOfPricingRuleRef
        {
            get
            {
                return this._typeOfPricingRuleRef;
            }
            set
            {
                _typeOfPricingRuleRef = value;
            }
        }
    }
}
