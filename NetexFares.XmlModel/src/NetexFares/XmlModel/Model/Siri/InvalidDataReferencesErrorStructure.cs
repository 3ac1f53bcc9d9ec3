using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Siri
{
    /// <summary>
    /// Error: the request refers to unknown data.
    /// </summary>
    [Serializable]
    [XmlType("InvalidDataReferencesErrorStructure", Namespace = "http://www.siri.org.uk/siri")]
    [XmlRoot("InvalidDataReferencesError", Namespace = "http://www.siri.org.uk/siri")]
    public class InvalidDataReferencesErrorStructure : ErrorCodeStructure
    {
    }
}
