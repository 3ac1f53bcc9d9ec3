/*
 * Holds a set of CrewBaseRef references as one list, which XmlSerializer writes as repeated
 * CrewBaseRef elements with no wrapper element. The list starts null and has no Specified flag.
 */
using System.Collections.Generic;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("crewBaseRefs_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public partial class CrewBaseRefs_RelStructure : StrictContainmentAggregationStructure
    {

        private List<CrewBaseRefStructure> _crewBaseRef;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CrewBaseRef")]
        public List<CrewBaseRefStructure> CrewBaseRef
        {
            get
            {
                return this._crewBaseRef;
            }
            set
            {
                this._crewBaseRef = value;
            }
        }
    }
}
