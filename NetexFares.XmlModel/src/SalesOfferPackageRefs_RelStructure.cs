/*
 * Carries a one-to-many relationship to sales offer packages as a list of SalesOfferPackageRef
 * elements. They are written directly inside the parent element, one per item.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace NetexFares.XmlModel.Model.Netex
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("salesOfferPackageRefs_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class SalesOfferPackageRefs_RelStructure : OneToManyRelationshipStructure
    {

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<SalesOfferPackageRefStructure> _salesOfferPackageRef;

        /// <summary>
        /// No Specified flag is defined. A null list and an empty list both write no elements,
        /// while each item becomes one SalesOfferPackageRef.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SalesOfferPackageRef")]
        public System.Collections.Generic.List<SalesOfferPackageRefStructure> SalesOfferPackageRef
        {
            get
            {
                return this._salesOfferPackageRef;
            }
            set
            {
                this._salesOfferPackageRef = value;
            }
        }
    }
}
