/*
 * Pairs two sales offer package references on an assignment: one in SalesOfferPackageRef and one
 * in WithSalesOfferPackageRef. XmlInclude registers the concrete SalesOfferPackageSubstitution
 * subclass, so an instance of it held in a member typed as this base is written with its own type.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace NetexFares.XmlModel.Model.Netex
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("SalesOfferPackageSubstitution_VersionStructure", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SalesOfferPackageSubstitution))]
    public class SalesOfferPackageSubstitution_VersionStructure : Assignment_VersionStructure
    {

        [System.Xml.Serialization.XmlElementAttribute("SalesOfferPackageRef")]
        public SalesOfferPackageRefStructure SalesOfferPackageRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("WithSalesOfferPackageRef")]
        public SalesOfferPackageRefStructure WithSalesOfferPackageRef { get; set; }
    }
}
