using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// EN: UK_PI_321 UK_PI_341 UK_PI_360
    /// Links in the Sequence.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlType("sectionsInSequence_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class SectionsInSequence_RelStructure : StrictContainmentAggregationStructure
    {

        /// <summary>
        /// Null until assigned; each item becomes one SectionInSequence element. The serializer
        /// keeps list order, which is the order of the sequence.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        private System.Collections.Generic.List<SectionInSequence> _sectionInSequence;

        /// <summary>
        /// EN: UK_PI_321 UK_PI_341 UK_PI_360
        /// Section that is part of the containing SectionInSequence.
        /// </summary>
        [System.Xml.Serialization.XmlElement("SectionInSequence")]
        public System.Collections.Generic.List<SectionInSequence> SectionInSequence
        {
            // Returns the stored list itself rather than a copy, so callers editing it change the
            // output directly.
            get
            {
                return _sectionInSequence;
            }
            set
            {
                _sectionInSequence = value;
            }
        }
    }
}
