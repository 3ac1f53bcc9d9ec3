/*
 * Frame-level container that holds service patterns and journey pattern views as two flat lists of
 * sibling elements. Each list has a read-only Specified property that XmlSerializer checks before
 * writing, so a null or empty list writes no elements.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [Serializable()]
    [XmlType("servicePatternsInFrame_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class ServicePatternsInFrame_RelStructure : ContainmentAggregationStructure
    {
        [XmlIgnore()]
        private List<JourneyPattern_DerivedViewStructure> _journeyPatternView;

        [XmlIgnore()]
        private List<ServicePattern> _servicePattern;

        [XmlElement("ServicePattern")]
        public List<ServicePattern> ServicePattern
        {
            get
            {
                return _servicePattern;
            }
            set
            {
                _servicePattern = value;
            }
        }

        /// <summary>
        /// Computed, not stored: true only for a non-null list with at least one item. For example,
        /// null gives false, an empty list gives false, and a list with one ServicePattern gives
        /// true.
        /// </summary>
        [XmlIgnore()]
        public bool ServicePatternSpecified
        {
            get
            {
                return this.ServicePattern != null && this.ServicePattern.Count != 0;
            }
        }

        /// <summary>
        /// JourneyPatternView uses the same count-based Specified rule as ServicePattern, through
        /// JourneyPatternViewSpecified below.
        /// </summary>
        [XmlElement("JourneyPatternView", IsNullable = false)]
        public List<JourneyPattern_DerivedViewStructure> JourneyPatternView
        {
            get
            {
                return _journeyPatternView;
            }
            set
            {
                _journeyPatternView = value;
            }
        }

        [XmlIgnore()]
        public bool JourneyPatternViewSpecified
        {
            get
            {
                return JourneyPatternView != null && JourneyPatternView.Count != 0;
            }
        }
    }
}
