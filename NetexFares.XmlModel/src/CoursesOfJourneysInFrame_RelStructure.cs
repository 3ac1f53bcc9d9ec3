/*
 * Holds the CourseOfJourneys objects contained in a frame as one list, which XmlSerializer maps to
 * repeated CourseOfJourneys elements. This class has no reference list and no Specified flag, and
 * the field starts null.
 */
using System.Collections.Generic;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("coursesOfJourneysInFrame_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public partial class CoursesOfJourneysInFrame_RelStructure : ContainmentAggregationStructure
    {

        private List<CourseOfJourneys> _courseOfJourneys;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CourseOfJourneys")]
        public List<CourseOfJourneys> CourseOfJourneys
        {
            get
            {
                return this._courseOfJourneys;
            }
            set
            {
                this._courseOfJourneys = value;
            }
        }
    }
}
