using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// <para>XSD: Complex Definition: BoardingPosition_VersionStructure</para>	
    /// </summary>
    /// <remarks>
    /// <para>See Complex Definition: <see cref="BoardingPosition_VersionStructure"/>	</para>	
    /// <para>See Element: <see cref="PublicCode"/>	</para>	
    /// <para>See Element: <see cref="BoardingPositionType"/>	</para>	
    /// <para>See Element: <see cref="BoardingPositionEntrances"/>	</para></remarks>
    [Serializable]
    [XmlType("BoardingPosition_VersionStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(BoardingPosition))]
    public partial class BoardingPosition_VersionStructure : StopPlaceSpace_VersionStructure
    {
        /// <summary>
        /// <para>XSD: Element: PublicCode</para>
        /// </summary>		
        [XmlElement("PublicCode")]
        public string PublicCode { get; set; }
        
        /// <summary>
        /// <para>XSD: Element: BoardingPositionType</para>
        /// </summary>		
        [XmlElement("BoardingPositionType")]
        public BoardingPositionTypeEnumeration BoardingPositionType { get; set; }
        
        /// <summary>
        /// <para>XSD: Element: BoardingPositionType</para>
        /// </summary>
        [XmlIgnore]
        public bool BoardingPositionTypeSpecified { get; set; }
        
        /// <summary>
        /// <para>XSD: Element: boardingPositionEntrances</para>
        /// </summary>		
        [XmlElement("boardingPositionEntrances")]
        public EntranceRefs_RelStructure BoardingPositionEntrances { get; set; }
        
    }
}
