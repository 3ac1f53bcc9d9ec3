using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Type for a versioned GroupOfDistanceMatrixElements.
    /// </summary>
    [XmlType("GroupOfDistanceMatrixElements_VersionStructure", Namespace = "http://www.netex.org.uk/netex")]
    [Serializable()]
    [XmlInclude(typeof(GroupOfDistanceMatrixElements))]
    public class GroupOfDistanceMatrixElements_VersionStructure : GroupOfEntities_VersionStructure
    {

        /// <summary>
        /// Because of DefaultValue(false), a false value is left out when writing, and a missing
        /// element reads back as false. Those documents cannot show whether false was stated or
        /// omitted.
        /// </summary>
        [XmlIgnore]
        private bool _useToExclude;
        /// <summary>
        /// Whether DistanceMatrixElements to be used to exclude tarified travels. Default is 'false'.
        /// </summary>
        [XmlElement("UseToExclude")]
        [DefaultValue(false)]
        public bool UseToExclude
        {
            get
            {
                return this._useToExclude;
            }
            set
            {
                this._useToExclude = value;
            }
        }
        /// <summary>
        /// Price groups of the group.
        /// </summary>
        [XmlElement("priceGroups")]
        public PriceGroups_RelStructure PriceGroups
        {
            get;set;
        }

        /// <summary>
        /// Prices used for building this Group.
        /// </summary>
        [XmlElement("fareTables")]
        public FareTables_RelStructure FareTables
        {
            get;set;
        }

        /// <summary>
        /// Distance between ends, in m.
        /// </summary>
        [XmlElement("Distance")]
        public decimal Distance{get; set; }

        /// <summary>
        /// Distance is written only while this is true, so set it whenever Distance is set.
        /// Otherwise a value such as 1500 is dropped from the output. On reading, it becomes true
        /// only when a Distance element is present, which tells an absent Distance apart from 0.
        /// </summary>
        [XmlIgnore]
        public bool DistanceSpecified { get; set; }

        /// <remarks/>
        [XmlElement("structureFactors")]
        public GeographicalStructureFactors_RelStructure StructureFactors
        {
            get;set;
        }


        /// <summary>
        /// The generic distance matrix notices for the zone.
        /// </summary>
        [XmlElement("noticeAssignments")]
        public NoticeAssignments_RelStructure NoticeAssignments
        {
            get;set;
        }

        /// <summary>
        /// Distance matrix elements in the group.
        /// </summary>
        [XmlElement("members")]
        public DistanceMatrixElements_RelStructure Members
        {
            // Members and Prices are separate elements. Leaving either null writes nothing for it.
            get; set;
        }

        /// <summary>
        /// Prices for the group.
        /// </summary>
        [XmlElement("prices")]
        public GroupOfDistanceMatrixElementsGroupPrices Prices
        {
            get; set;
        }
     }
}
