/*
 * Describes a passenger's accessibility needs and has no base class. It holds a userNeeds wrapper
 * of UserNeed items, an optional carer flag and a suitabilities wrapper of Suitability items. The
 * two lists use computed Specified getters that drop their wrapper element when the list is null
 * or empty. The carer flag is written only when its settable Specified companion is true.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [Serializable]
    [XmlType("PassengerAccessibilityNeedsStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("PassengerAccessibilityNeeds", Namespace = "http://www.netex.org.uk/netex")]
    public class PassengerAccessibilityNeedsStructure
    {
        [XmlIgnore]
        private System.Collections.Generic.List<UserNeed> _userNeeds;

        /// <summary>
        /// XmlArray produces one userNeeds element with a UserNeed child for each entry, so two
        /// needs give a single wrapper holding two children.
        /// </summary>
        [XmlArray("userNeeds")]
        [XmlArrayItem("UserNeed", Namespace="http://www.netex.org.uk/netex")]
        public System.Collections.Generic.List<UserNeed> UserNeeds
        {
            get
            {
                return _userNeeds;
            }
            set
            {
                _userNeeds = value;
            }
        }

        [XmlIgnore]
        public bool UserNeedsSpecified
        {
            get
            {
                return UserNeeds != null && UserNeeds.Count != 0;
            }
        }

        [XmlElement("AccompaniedByCarer")]
        public bool AccompaniedByCarer { get; set; }

        /// <summary>
        /// Set this to true to emit AccompaniedByCarer even when its value is false. While it is
        /// false, the bool is skipped, and reading sets it only if the element was present.
        /// </summary>
        [XmlIgnore]
        public bool AccompaniedByCarerSpecified { get; set; }

        [XmlIgnore]
        private System.Collections.Generic.List<Suitability> _suitabilities;

        /// <summary>
        /// Suitabilities follows the same wrapper pattern, under a suitabilities element with
        /// Suitability children.
        /// </summary>
        [XmlArray("suitabilities")]
        [XmlArrayItem("Suitability", Namespace="http://www.netex.org.uk/netex")]
        public System.Collections.Generic.List<Suitability> Suitabilities
        {
            get
            {
                return _suitabilities;
            }
            set
            {
                _suitabilities = value;
            }
        }

        [XmlIgnore]
        public bool SuitabilitiesSpecified
        {
            get
            {
                return Suitabilities != null && Suitabilities.Count != 0;
            }
        }
    }
}
