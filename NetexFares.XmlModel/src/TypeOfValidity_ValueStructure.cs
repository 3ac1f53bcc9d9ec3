using System;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Type for a classification of fare validity.
    /// </summary>
    [Serializable]
    [XmlType("TypeOfValidity_ValueStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(TypeOfValidity))]
    public partial class TypeOfValidity_ValueStructure : TypeOfValue_VersionStructure
    {

        /// <summary>
        /// Gets or Sets Periodicity.
        /// </summary>
        [XmlElementAttribute("Periodicity")]
        public string Periodicity { get; set; }

        /// <summary>
        /// Gets or Sets Nature.
        /// </summary>
        [XmlElementAttribute("Nature")]
        public FrameNatureEnumeration Nature { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the Nature property is specified.
        /// </summary>
        [XmlIgnore]
        public bool NatureSpecified { get; set; }

        /// <summary>
        /// Gets or Sets Classes.
        /// </summary>
        [XmlElementAttribute("classes")]
        public ClassRefs_RelStructure Classes { get; set; }
    }
}
