using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// EN: UK_PI_222
    /// Permitted Period by timebands.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlType("SeriesConstraint", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("SeriesConstraint", Namespace = "http://www.netex.org.uk/netex")]
    public class SeriesConstraint : SeriesConstraint_VersionStructure
    {
    }
}
