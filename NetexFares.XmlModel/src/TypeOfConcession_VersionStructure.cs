namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;


    /// <summary>
    /// Class TypeOfConcession
    /// </summary>
    [Serializable]
    [XmlInclude(typeof(TypeOfConcession))]
    [XmlType(TypeName = "TypeOfConcession_VersionStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class TypeOfConcession_VersionStructure : TypeOfValue_VersionStructure
    {
        /// <summary>
        /// Gets or sets the value of the AlternativeNames.
        /// </summary>
        /// <value>The AlternativeNames.</value>
        [XmlElement(ElementName = "alternativeNames")]
        public AlternativeNames_RelStructure AlternativeNames { get; set; }
    }
}
