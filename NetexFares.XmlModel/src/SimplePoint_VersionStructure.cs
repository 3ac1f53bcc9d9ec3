using System.Xml.Serialization;
namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Abstract base point which does not require projections into other projections.
    /// </summary>
    [System.Serializable()]
    [XmlType("SimplePoint_VersionStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class SimplePoint_VersionStructure : EntityInVersionStructure
    {
        /// <summary>
        /// Name of Point.
        /// </summary>
        [XmlElement("Name")]
        public MultilingualString Name { get; set; }

        /// <summary>
        /// Location of Point.
        /// </summary>
        [XmlElement("Location")]
        public LocationStructure Location { get; set; }
    }
}
