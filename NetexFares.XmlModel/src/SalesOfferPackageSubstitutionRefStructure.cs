/*
 * A reference to a sales offer package substitution, serialized as
 * SalesOfferPackageSubstitutionRef when it is the root. All of its content is inherited from
 * AssignmentRefStructure.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace NetexFares.XmlModel.Model.Netex
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("SalesOfferPackageSubstitutionRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("SalesOfferPackageSubstitutionRef", Namespace = "http://www.netex.org.uk/netex")]
    public class SalesOfferPackageSubstitutionRefStructure : AssignmentRefStructure
    {
    }
}
