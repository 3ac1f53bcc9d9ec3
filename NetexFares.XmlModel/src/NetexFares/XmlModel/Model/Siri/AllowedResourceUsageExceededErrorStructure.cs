using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Siri
{
    /// <remarks/>
    [XmlType("AllowedResourceUsageExceededErrorStructure", Namespace = "http://www.siri.org.uk/siri")]
    [XmlRoot("AllowedResourceUsageExceededError", Namespace = "http://www.siri.org.uk/siri")]
    [Serializable]
    public class AllowedResourceUsageExceededErrorStructure : ErrorCodeStructure
    {
    }
}
