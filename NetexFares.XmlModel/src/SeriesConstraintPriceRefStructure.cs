using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// EN: UK_PI_222
    /// Predefined inherited type from FarePriceRefStructure
    /// A by-reference element that takes ref attribute.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlType("SeriesConstraintPriceRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("SeriesConstraintPriceRef", Namespace = "http://www.netex.org.uk/netex")]
    public class SeriesConstraintPriceRefStructure : FarePriceRefStructure
    {
    }
}
