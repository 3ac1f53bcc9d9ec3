/*
 * Models a month validity offset: a month, a multilingual name and a day offset. Month and
 * DayOffset are plain strings, so any text is accepted and no range is enforced here.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [XmlType("MonthValidityOffset_VersionedStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(MonthValidityOffset))]
    [Serializable]
    public partial class MonthValidityOffset_VersionedStructure : DataManagedObjectStructure
    {
        
        [XmlElement("Month")]
        public string Month { get; set; }
        
        [XmlElement("Name")]
        public MultilingualString Name { get; set; }
        
        [XmlElement("DayOffset")]
        public string DayOffset { get; set; }
    }
}
