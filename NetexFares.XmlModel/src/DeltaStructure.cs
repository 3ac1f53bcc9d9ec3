using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Delta between External Objects. 
    /// </summary>

    [Serializable]
    [XmlType("DeltaStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("Delta", Namespace = "http://www.netex.org.uk/netex")]
    public class DeltaStructure
    {
        /// <summary>
        /// Reference to the target modified object. 
        /// </summary>

        [XmlElement("SimpleObjectRef")]
        public SimpleObjectRefStructure SimpleObjectRef { get; set; }

        /// <summary>
        /// Version from which this is a delta (if fromVersionRef and toVersionRef not given). 
        /// </summary>

        [XmlElement("FromVersionRef")]
        public DeltaGroupFromVersionRef FromVersionRef { get; set; }

        /// <summary>
        /// Version to which this is a delta. (if fromVersionRef and toVersionRef not given). 
        /// </summary>

        [XmlElement("ToVersionRef")]
        public DeltaGroupToVersionRef ToVersionRef { get; set; }

        /// <summary>
        /// Modification type of the Delta. 
        /// </summary>
        [DefaultValue(ModificationEnumeration.Revise)]
        [XmlElement("Modification")]
        public ModificationEnumeration Modification
        {
            // Revise is both the DefaultValue and the field initializer. A Revise modification is
            // never written and reads back as Revise when absent, so the two must stay equal.
            get
            {
                return _modification;
            }
            set
            {
                _modification = value;
            }
        }

        /// <summary>
        /// Values changed by the Delta. 
        /// </summary>

        [XmlArray("deltaValues")]
        [XmlArrayItem("DeltaValue", Namespace = "http://www.netex.org.uk/netex")]
        public List<DeltaValueStructure> DeltaValues
        {
            // Serialized inside a deltaValues wrapper element, one DeltaValue item per entry.
            get { return _deltaValues; }
            set { _deltaValues = value; }
        }
        /// <remarks />
        [XmlIgnore]
        public bool DeltaValuesSpecified
        {
            // Read-only Specified flag that the serializer consults on write. A null or empty list
            // writes no deltaValues wrapper at all, so an empty list and null produce the same
            // XML.
            get { return DeltaValues != null && DeltaValues.Count != 0; }
        }

        /// <summary>
        /// Identifier of source object. 
        /// </summary>

        [XmlAttribute("id")]
        public string Id { get; set; }

        /// <summary>
        /// Timestamp of (latest) modification. 
        /// </summary>

        [XmlAttribute("created", DataType = "dateTime")]
        public DateTime Created { get; set; }

        /// <remarks/>
        [XmlIgnore]
        public bool CreatedSpecified { get; set; }

        /// <remarks/>
        [XmlIgnore]
        private ModificationEnumeration _modification = ModificationEnumeration.Revise;

        /// <remarks/>
        [XmlIgnore]
        private List<DeltaValueStructure> _deltaValues;
    }
}
