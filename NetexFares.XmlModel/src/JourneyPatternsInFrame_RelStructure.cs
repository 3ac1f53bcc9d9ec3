/*
 * Holds the journey patterns contained in a frame in five lists, one per element name: generic
 * JourneyPattern_ entries, derived views, journey patterns, dead run patterns and service journey
 * patterns. Each list has an XmlIgnore'd Specified property that reports whether it is non-null
 * and non-empty, and XmlSerializer checks it before writing that list. On write, the lists come
 * out in declaration order, so all JourneyPattern_ elements precede all JourneyPatternView
 * elements, and so on.
 */
using System.Collections.Generic;

namespace NetexFares.XmlModel.Model.Netex
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("journeyPatternsInFrame_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public partial class JourneyPatternsInFrame_RelStructure : ContainmentAggregationStructure
    {

        /// <summary>
        /// Typed as LinkSequence_VersionStructure, so a JourneyPattern_ object or any other
        /// instance of that base class can be stored. Each is written under the element name
        /// JourneyPattern_ whatever its class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("JourneyPattern_")]
        public List<LinkSequence_VersionStructure> JourneyPattern_
        {
            get
            {
                return _journeyPattern_;
            }
            set
            {
                _journeyPattern_ = value;
            }
        }

        /// <summary>
        /// For example, a null list gives false, an empty list gives false and one entry gives
        /// true; the entries are written only when the flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool JourneyPattern_Specified
        {
            get
            {
                return this.JourneyPattern_ != null
                       && this.JourneyPattern_.Count != 0;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<LinkSequence_VersionStructure> _journeyPattern_;

        /// <summary>
        /// Views have their own list and element name. On read, XmlSerializer routes each
        /// JourneyPatternView element into this list by name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("JourneyPatternView")]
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool JourneyPatternViewSpecified
        {
            get
            {
                return JourneyPatternView != null
                       && JourneyPatternView.Count != 0;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<JourneyPattern_DerivedViewStructure> _journeyPatternView;

        /// <summary>
        /// Full journey patterns are written after the generic entries and views and before the
        /// dead run and service journey patterns.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("JourneyPattern")]
        public List<JourneyPattern> JourneyPattern
        {
            get
            {
                return _journeyPattern;
            }
            set
            {
                _journeyPattern = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool JourneyPatternSpecified
        {
            get
            {
                return this.JourneyPattern != null
                       && this.JourneyPattern.Count != 0;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<JourneyPattern> _journeyPattern;

        [System.Xml.Serialization.XmlElementAttribute("DeadRunJourneyPattern")]
        public List<DeadRunJourneyPattern> DeadRunJourneyPattern
        {
            get
            {
                return _deadRunJourneyPattern;
            }
            set
            {
                _deadRunJourneyPattern = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DeadRunJourneyPatternSpecified
        {
            get
            {
                return this.DeadRunJourneyPattern != null
                       && this.DeadRunJourneyPattern.Count != 0;
            }
        }
        /// <summary>
        /// Private fields are not serialized, so this list reaches the XML only through the
        /// DeadRunJourneyPattern property.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<DeadRunJourneyPattern> _deadRunJourneyPattern;

        /// <summary>
        /// Service journey patterns are written last of the five lists, each as a
        /// ServiceJourneyPattern element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ServiceJourneyPattern")]
        public List<ServiceJourneyPattern> ServiceJourneyPattern
        {
            get
            {
                return _serviceJourneyPattern;
            }
            set
            {
                _serviceJourneyPattern = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ServiceJourneyPatternSpecified
        {
            get
            {
                return this.ServiceJourneyPattern != null
                       && this.ServiceJourneyPattern.Count != 0;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<ServiceJourneyPattern> _serviceJourneyPattern;
    }
}
