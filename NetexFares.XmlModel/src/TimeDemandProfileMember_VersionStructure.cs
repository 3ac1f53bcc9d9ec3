/*
 * Member of a time demand profile holding a name, a time demand type reference and an inline
 * journey pattern run time, each omitted from the XML when null.
 */
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// XmlInclude lets a derived TimeDemandProfileMember be written where this type is declared.
    /// </summary>
    [XmlTypeAttribute("TimeDemandProfileMember_VersionStructure", Namespace = "http://www.netex.org.uk/netex")]
    [System.SerializableAttribute()]
    [XmlIncludeAttribute(typeof(TimeDemandProfileMember))]
    public class TimeDemandProfileMember_VersionStructure : GroupMember_VersionedChildStructure
    {
        
        /// <remarks/>
        [XmlElement("Name")]
        public MultilingualString Name { get; set; }

        /// <remarks/>
        [XmlElement("TimeDemandTypeRef")]
        public TimeDemandTypeRefStructure TimeDemandTypeRef { get; set; }

        /// <remarks/>
        [XmlElement("JourneyPatternRunTime")]
        public JourneyPatternRunTime JourneyPatternRunTime { get; set; }
    }
}
