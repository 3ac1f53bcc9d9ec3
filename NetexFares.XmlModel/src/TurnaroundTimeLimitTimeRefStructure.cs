namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;


    /// <summary>
    /// Class TurnaroundTimeLimitTimeRef
    /// </summary>
    [Serializable]
    [XmlInclude(typeof(TurnaroundTimeLimitTimeRef))]
    [XmlType(TypeName = "TurnaroundTimeLimitTimeRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class TurnaroundTimeLimitTimeRefStructure : JourneyTimingRefStructure
    {
    }
}
