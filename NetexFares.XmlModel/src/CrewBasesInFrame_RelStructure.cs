/*
 * Holds the CrewBase objects contained in a frame as one list, which XmlSerializer maps to
 * repeated CrewBase elements. The field starts null and must be assigned before items are added.
 */
using System.Collections.Generic;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("crewBasesInFrame_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public partial class CrewBasesInFrame_RelStructure : ContainmentAggregationStructure
    {

        private List<CrewBase> _crewBase;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CrewBase")]
        public List<CrewBase> CrewBase
        {
            get
            {
                return this._crewBase;
            }
            set
            {
                this._crewBase = value;
            }
        }
    }
}
