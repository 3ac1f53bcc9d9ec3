using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Siri
{
    /// <remarks/>
    [XmlType("BeyondDataHorizonErrorStructure", Namespace = "http://www.siri.org.uk/siri")]
    [XmlRoot("BeyondDataHorizon", Namespace = "http://www.siri.org.uk/siri")]
    [Serializable]
    public class BeyondDataHorizonErrorStructure : ErrorCodeStructure
    {
    }
}
