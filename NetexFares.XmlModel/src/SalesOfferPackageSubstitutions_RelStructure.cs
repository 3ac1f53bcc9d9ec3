/*
 * Holds the substitutions of a sales offer package either as references or inline, in two
 * unwrapped element lists written refs first. Each list has a computed Specified flag that is true
 * only for a non-null list with at least one item. As a result, empty lists are left out of the
 * output.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace NetexFares.XmlModel.Model.Netex
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("salesOfferPackageSubstitutions_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class SalesOfferPackageSubstitutions_RelStructure : ContainmentAggregationStructure
    {

        /// <summary>
        /// These are private backing fields. The element order comes from the property
        /// declarations, not from these fields.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<SalesOfferPackageSubstitution> _salesOfferPackageSubstitution;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<SalesOfferPackageSubstitutionRefStructure> _salesOfferPackageSubstitutionRef;

        [System.Xml.Serialization.XmlElementAttribute("SalesOfferPackageSubstitutionRef")]
        public System.Collections.Generic.List<SalesOfferPackageSubstitutionRefStructure> SalesOfferPackageSubstitutionRef
        {
            get
            {
                return this._salesOfferPackageSubstitutionRef;
            }
            set
            {
                this._salesOfferPackageSubstitutionRef = value;
            }
        }

        /// <summary>
        /// For example, a list with one ref yields true and writes one
        /// SalesOfferPackageSubstitutionRef element. Replacing it with an empty list yields false,
        /// and nothing is written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SalesOfferPackageSubstitutionRefSpecified { get { return SalesOfferPackageSubstitutionRef != null && SalesOfferPackageSubstitutionRef.Count > 0; } }

        [System.Xml.Serialization.XmlElementAttribute("SalesOfferPackageSubstitution")]
        public System.Collections.Generic.List<SalesOfferPackageSubstitution> SalesOfferPackageSubstitution
        {
            get
            {
                return this._salesOfferPackageSubstitution;
            }
            set
            {
                this._salesOfferPackageSubstitution = value;
            }
        }

        /// <summary>
        /// The flag is getter-only, so deserializing never sets it. It is recomputed from the list
        /// on every read.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SalesOfferPackageSubstitutionSpecified { get { return this.SalesOfferPackageSubstitution != null && this.SalesOfferPackageSubstitution.Count > 0; } }
    }
}
