using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// EN: UK_PI_222 UK_PI_263
    /// Schematic map..
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlType("SchematicMap_VersionStructure", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlInclude(typeof(SchematicMap))]
    public class SchematicMap_VersionStructure : DataManagedObjectStructure
    {


        /// <summary>
        /// EN: UK_PI_222 UK_PI_263
        /// Name.
        /// </summary>
        [System.Xml.Serialization.XmlElement("Name")]
        public MultilingualString Name { get; set; }


        /// <summary>
        /// EN: UK_PI_222 UK_PI_263
        /// Short name.
        /// </summary>
        [System.Xml.Serialization.XmlElement("ShortName")]
        public MultilingualString ShortName { get; set; }


        /// <summary>
        /// EN: UK_PI_222 UK_PI_263
        /// URI of an (external) image for the schematic map, for example SVG.
        /// </summary>
        [System.Xml.Serialization.XmlElement("ImageUri")]
        public string ImageUri { get; set; }


        /// <summary>
        /// EN: UK_PI_222 UK_PI_263
        /// Depicted element is a topographic object, typically а Place or Stopplace..
        /// </summary>
        [System.Xml.Serialization.XmlElement("DepictedObjectRef")]
        public VersionOfObjectRefStructure DepictedObjectRef { get; set; }


        /// <summary>
        /// EN: UK_PI_222 UK_PI_263
        /// Schematic Map Features.
        /// </summary>
        [System.Xml.Serialization.XmlElement("members")]
        public SchematicMapMembers_RelStructure Members { get; set; }
    }
}
