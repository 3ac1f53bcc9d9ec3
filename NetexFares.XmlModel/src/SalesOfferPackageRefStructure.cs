/*
 * A reference to a sales offer package with no members of its own. All content is inherited from
 * PriceableObjectRefStructure, and XmlRoot names it SalesOfferPackageRef at a document root.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace NetexFares.XmlModel.Model.Netex
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("SalesOfferPackageRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("SalesOfferPackageRef", Namespace = "http://www.netex.org.uk/netex")]
    public class SalesOfferPackageRefStructure : PriceableObjectRefStructure
    {
    }
}
