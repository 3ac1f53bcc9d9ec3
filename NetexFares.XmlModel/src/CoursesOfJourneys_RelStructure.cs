/*
 * Holds courses of journeys as two independent lists, CourseOfJourneysRef references and inline
 * CourseOfJourneys objects, each written as repeated sibling elements. A getter-only Specified
 * flag on each list keeps XmlSerializer from writing that list unless it is non-null and
 * non-empty.
 */
using System.Collections.Generic;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("coursesOfJourneys_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public partial class CoursesOfJourneys_RelStructure : ContainmentAggregationStructure
    {

        private List<CourseOfJourneys> _courseOfJourneys;

        /// <summary>
        /// Like the inline list, this field starts null. CourseOfJourneysRefSpecified therefore
        /// reports false until a list with at least one reference is assigned, and the serializer
        /// writes no CourseOfJourneysRef element before then.
        /// </summary>
        private List<CourseOfJourneysRefStructure> _courseOfJourneysRef;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CourseOfJourneysRef")]
        public List<CourseOfJourneysRefStructure> CourseOfJourneysRef
        {
            get
            {
                return this._courseOfJourneysRef;
            }
            set
            {
                this._courseOfJourneysRef = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CourseOfJourneysRefSpecified
        {
            get
            {
                return ((this.CourseOfJourneysRef != null)
                            && (this.CourseOfJourneysRef.Count != 0));
            }
        }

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

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CourseOfJourneysSpecified
        {
            get
            {
                return ((this.CourseOfJourneys != null)
                            && (this.CourseOfJourneys.Count != 0));
            }
        }
    }
}
