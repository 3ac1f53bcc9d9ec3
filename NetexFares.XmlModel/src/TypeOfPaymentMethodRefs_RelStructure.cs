/*
 * Holds a list of payment-method type references, which XmlSerializer writes as repeated
 * TypeOfPaymentMethodRef elements under this element.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using NetexFares.XmlModel.Attributes;

namespace NetexFares.XmlModel.Model.Netex
{
    [Serializable]
    [XmlType("TypeOfPaymentMethodRefs_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public partial class TypeOfPaymentMethodRefs_RelStructure : OneToManyRelationshipStructure
    {

        [System.Xml.Serialization.XmlIgnore]
        private System.Collections.Generic.List<TypeOfPaymentMethodRef> _typeOfPaymentMethodRef;

        /// <summary>
        /// Items are typed as the derived TypeOfPaymentMethodRef class rather than its base
        /// structure. A null or empty list writes no child elements, and there is no Specified
        /// flag.
        /// </summary>
        [System.Xml.Serialization.XmlElement("TypeOfPaymentMethodRef")]
        public System.Collections.Generic.List<TypeOfPaymentMethodRef> TypeOfPaymentMethodRef
        {
            get
            {
                return this._typeOfPaymentMethodRef;
            }
            set
            {
                _typeOfPaymentMethodRef = value;
            }
        }
    }
}
