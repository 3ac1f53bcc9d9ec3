using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
# pragma warning disable 1591

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    ///A series of transitions between fareStops with a description of how a distance attributable to that series is calculated.
    ///FareSections are used to calculate trip distances. A trip typically covers several sections (e.g. 3 parts of tari zone, section covered "end to end" and 4 parts of another tariff zone).
    ///Note that FareSection is just being used to calculate length. It does not state the start and end points of the transport service.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("FareSection", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("FareSection", Namespace="http://www.netex.org.uk/netex")]
    public class FareSection : FareSection_VersionStructure
    {
    }
}
#pragma warning restore 1591
