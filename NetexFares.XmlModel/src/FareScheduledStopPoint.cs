using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
# pragma warning disable 1591

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    ///A fare stop at which passengers may board or alight for a journey.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("FareScheduledStopPoint", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("FareScheduledStopPoint", Namespace="http://www.netex.org.uk/netex")]
    public class FareScheduledStopPoint : FareScheduledStopPoint_VersionStructure
    {
    }
}
#pragma warning restore 1591
