using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
# pragma warning disable 1591

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Type for a reference to a FareScheduledStopPoint.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute("FareScheduledStopPointRefStructure", Namespace="http://www.netex.org.uk/netex")]
    [global::System.Xml.Serialization.XmlRootAttribute("FareScheduledStopPointRef", Namespace="http://www.netex.org.uk/netex")]
    
    public class FareScheduledStopPointRefStructure : ScheduledStopPointRefStructure
    {
    }
}
#pragma warning restore 1591
