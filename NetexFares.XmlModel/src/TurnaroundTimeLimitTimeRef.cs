namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;


    /// <summary>
    /// Class TurnaroundTimeLimitTimeRef
    /// </summary>
    [Serializable]
    [XmlRoot(Namespace = "http://www.netex.org.uk/netex")]
    [XmlType(TypeName = "TurnaroundTimeLimitTimeRef", Namespace = "http://www.netex.org.uk/netex")]
    public class TurnaroundTimeLimitTimeRef : TurnaroundTimeLimitTimeRefStructure
    {
    }
}
