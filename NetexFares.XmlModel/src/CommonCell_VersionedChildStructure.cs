/*
 * Carries the parts shared by fare table cells: a name and a description, references to a fare
 * table, its column and row and to a standard fare table, plus an order attribute.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("CommonCell_VersionedChildStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class CommonCell_VersionedChildStructure : VersionedChildStructure
    {

        [System.Xml.Serialization.XmlElement("Name")]
        public MultilingualString Name { get; set; }

        [System.Xml.Serialization.XmlElement("Description")]
        public MultilingualString Description { get; set; }

        /// <summary>
        /// Each reference is optional, and a null reference writes no element.
        /// </summary>
        [System.Xml.Serialization.XmlElement("FareTableRef")]
        public FareTableRefStructure FareTableRef { get; set; }

        [System.Xml.Serialization.XmlElement("ColumnRef")]
        public FareTableColumnRefStructure ColumnRef { get; set; }

        [System.Xml.Serialization.XmlElement("RowRef")]
        public FareTableRowRefStructure RowRef { get; set; }

        /// <summary>
        /// Written as an attribute rather than a child element, and kept as a string, so its value
        /// is not parsed as a number here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("order")]
        public string Order { get; set; }

        [System.Xml.Serialization.XmlElement("StandardFareTableRef")]
        public StandardFareTableRefStructure StandardFareTableRef { get; set; }
    }
}
