/*
 * Holds the content of a relief opportunity on top of DataManagedObjectStructure: a name, a
 * description, a time with a day offset, and references to a block or a train block. XmlInclude
 * registers the ReliefOpportunity subclass, so the serializer can handle it wherever this type is
 * declared.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [Serializable()]
    [System.Xml.Serialization.XmlType("ReliefOpportunity_VersionStructure", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlInclude(typeof(ReliefOpportunity))]
    public class ReliefOpportunity_VersionStructure : DataManagedObjectStructure
    {

        [System.Xml.Serialization.XmlElement("Name")]
    	public MultilingualString Name { get; set; }

        [System.Xml.Serialization.XmlElement("Description")]
    	public MultilingualString Description { get; set; }

        /// <summary>
        /// The "time" data type writes only the time of day and drops the date part. With no
        /// Specified flag and a value type, the element is always written, as a zero time of day
        /// when never set.
        /// </summary>
        [System.Xml.Serialization.XmlElement("Time", DataType = "time")]
    	public System.DateTime Time { get; set; }

        /// <summary>
        /// DayOffset is kept as raw text, and a null value omits the element.
        /// </summary>
        [System.Xml.Serialization.XmlElement("DayOffset")]
    	public string DayOffset { get; set; }

        [System.Xml.Serialization.XmlElement("BlockRef")]
    	public BlockRefStructure BlockRef { get; set; }

        [System.Xml.Serialization.XmlElement("TrainBlockRef")]
    	public TrainBlockRefStructure TrainBlockRef { get; set; }
    }
}
