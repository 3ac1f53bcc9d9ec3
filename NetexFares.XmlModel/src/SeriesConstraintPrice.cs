using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// EN: UK_PI_222
    /// Country specific charges associated with passengers travelling through certain countries of or within a given jurisdiction, in addition to t he price of their main fare product.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlType("SeriesConstraintPrice", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("SeriesConstraintPrice", Namespace = "http://www.netex.org.uk/netex")]
    public class SeriesConstraintPrice : SeriesConstraintPrice_VersionedChildStructure
    {
    }
}
