/*
 * A concrete substitution element that adds nothing to its version structure base. Its XmlRoot
 * lets it serialize as a top-level SalesOfferPackageSubstitution document element.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace NetexFares.XmlModel.Model.Netex
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("SalesOfferPackageSubstitution", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("SalesOfferPackageSubstitution", Namespace = "http://www.netex.org.uk/netex")]
    public class SalesOfferPackageSubstitution : SalesOfferPackageSubstitution_VersionStructure
    {
    }
}
