using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// An entity in a given version: adds the version, the creation and change timestamps and the
    /// validity conditions.
    /// </summary>
    [Serializable]
    [XmlType("EntityInVersionStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(DataManagedObjectStructure))]
    [XmlInclude(typeof(SimplePoint_VersionStructure))]
    [XmlInclude(typeof(VersionedChildStructure))]
    public class EntityInVersionStructure : EntityStructure
    {
        private DateTime _created;

        private DateTime _changed;

        /// <summary>
        /// Conditions under which this version is valid. Null writes no element.
        /// </summary>
        [XmlElement("validityConditions")]
        public ValidityConditions_RelStructure ValidityConditions { get; set; }

        [XmlAttribute("version")]
        public string Version { get; set; }

        /// <summary>
        /// Setting the value also sets CreatedSpecified, so a timestamp given in code is written and
        /// an unset one is left out rather than written as 0001-01-01.
        /// </summary>
        [XmlAttribute("created", DataType = "dateTime")]
        public DateTime Created
        {
            get => _created;
            set
            {
                _created = value;
                CreatedSpecified = true;
            }
        }

        [XmlIgnore]
        public bool CreatedSpecified { get; set; }

        /// <summary>
        /// Same rule as Created.
        /// </summary>
        [XmlAttribute("changed", DataType = "dateTime")]
        public DateTime Changed
        {
            get => _changed;
            set
            {
                _changed = value;
                ChangedSpecified = true;
            }
        }

        [XmlIgnore]
        public bool ChangedSpecified { get; set; }
    }
}
