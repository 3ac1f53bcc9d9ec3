using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// <para>XSD: Element: BoundingBoxStructure</para>	
    /// </summary>
    /// <remarks>
    /// <para>See Element: <see cref="BoundingBoxStructure"/>	</para></remarks>
    [Serializable]
    [XmlType("BoundingBoxStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("BoundingBoxStructure", Namespace = "http://www.netex.org.uk/netex")]
    public partial class BoundingBoxStructure
    {
        /// <summary>
        /// <para>XSD: Element: UpperLeft</para>
        /// </summary>		
        [XmlElement("UpperLeft")]
        public LocationStructure UpperLeft { get; set; }

        /// <summary>
        /// <para>XSD: Element: LowerRight</para>
        /// </summary>		
        [XmlElement("LowerRight")]
        public LocationStructure LowerRight { get; set; }

    }
}
