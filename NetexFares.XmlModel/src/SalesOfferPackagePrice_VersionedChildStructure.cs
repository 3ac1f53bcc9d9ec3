/*
 * Describes one price entry for a sales offer package in the NeTEx namespace, adding two optional
 * references to the fare price base; XmlSerializer writes them after the inherited elements.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace NetexFares.XmlModel.Model.Netex
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("SalesOfferPackagePrice_VersionedChildStructure", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SalesOfferPackagePrice))]
    public class SalesOfferPackagePrice_VersionedChildStructure : FarePrice_VersionedChildStructure
    {

        /// <summary>
        /// Both references are classes, so a null value leaves its element out of the written XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SalesOfferPackageRef")]
        public SalesOfferPackageRefStructure SalesOfferPackageRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("SalesOfferPackageElementRef")]
        public SalesOfferPackageElementRefStructure SalesOfferPackageElementRef { get; set; }

    }
}
