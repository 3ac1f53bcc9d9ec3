using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// <para>XSD: Complex Definition: Branding_VersionStructure</para>	
    /// </summary>
    /// <remarks>
    /// <para>See Complex Definition: <see cref="Branding_VersionStructure"/>	</para>	
    /// <para>See Element: <see cref="Presentation"/>	</para></remarks>
    [Serializable]
    [XmlType("Branding_VersionStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(Branding))]
    public partial class Branding_VersionStructure : TypeOfValue_VersionStructure
    {
        /// <summary>
        /// <para>XSD: Element: Presentation</para>
        /// </summary>		
        [XmlElement("Presentation")]
        public PresentationStructure Presentation { get; set; }

    }
}
