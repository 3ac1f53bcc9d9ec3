namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;


    /// <summary>
    /// Class TurnaroundTimeLimitTime
    /// </summary>
    [Serializable]
    [XmlRoot(Namespace = "http://www.netex.org.uk/netex")]
    [XmlType(TypeName = "TurnaroundTimeLimitTime", Namespace = "http://www.netex.org.uk/netex")]
    public class TurnaroundTimeLimitTime : TurnaroundTimeLimitTime_VersionedChildStructure
    {
    }
}
