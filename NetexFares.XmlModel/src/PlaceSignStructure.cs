using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using NetexFares.XmlModel.Model.Shared;
using Common.Types;
namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Version of a PlaceSign attribute structure.
    /// </summary>
    [Serializable()]
    [XmlInclude(typeof(PlaceSign))]
    [XmlType("PlaceSignStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class PlaceSignStructure : SignEquipment_VersionStructure
    {
        /// <summary>
        /// Gets or sets the value of the PlaceName property.
        /// </summary>
        [XmlElement("PlaceName")]
        public MultilingualString PlaceName { get; set; }

        /// <summary>
        /// Gets or sets the value of the PlaceRef property.
        /// </summary>
        [XmlElement("PlaceRef")]
        public PlaceRef PlaceRef { get; set; }
    }
}
